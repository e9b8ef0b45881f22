/*
 * Checks a report grid, a two-dimensional decimal array indexed [row, column], against several
 * hundred arithmetic rules and returns a text list of every rule that fails. The rules run in
 * sequence with no early exit. First come equalities tying row 7 and rows 9, 12 and 15 to their
 * sub-rows in each column from 4 to 40. Then per-row rules over rows 7 to 19 relate column 4 to
 * column groups and order some columns against others. Two decimal locals hold the two sides of
 * the current rule, and each failure appends one line to a growing string. The array is only read,
 * never written.
 */
using System;
using System.Windows.Forms;


public partial class formulaClac
{
/*以上公式开始编写-----------------------------------------------------------------------------*/
    public string checkN2372(decimal[,] arrRptData)
    {
        // Accumulates the failure report. It starts empty and grows only inside the failing
        // branches, so a caller gets back a string with no lines exactly when no rule fired.
        // Otherwise it holds one line per failed rule, each ending in "\r\n", in the same order as
        // the rules below.
        string strRet = string.Empty;
        // Holds the left side of whichever rule is being checked: a single cell for most rules, or
        // a short row sum in the prefix comparisons near the end. Every rule assigns it before
        // comparing, so the initial zero is never compared and no value carries over from one rule
        // to the next.
        decimal d1 = 0;
        // Holds the right side of the current rule, a single cell or a sum of cells. Decimal
        // addition throws OverflowException instead of wrapping, so an extreme cell value makes
        // the whole method throw at that sum. The lines gathered up to that point are then lost
        // rather than returned.
        decimal d2 = 0;
        //07行与“职工人数、所荐录毕业生人数、自主创业人数、待就业人数、离校未就业人数”关系
        //检验1：第7行第4列 =  第9行第4列 + 第12行第4列 + 第15行第4列 + 第18行第4列 + 第19行第4列
        d1 = arrRptData[7, 4];
        // This first access fixes the grid's minimum size. The method reads indexes up to [19,
        // 40], so the array must have at least 20 rows and 41 columns. A smaller array throws
        // IndexOutOfRangeException at the first cell out of range, and no partial result is
        // returned. Every cell is compared exactly as stored. Row 8 is not one of the parts here.
        // The total is built from rows 9, 12, 15, 18 and 19 only.
        d2 = (arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[18, 4] + arrRptData[19, 4]);
        // Equality uses decimal value semantics, so differences in scale do not matter: a stored
        // 12.0 matches a computed 12.00. Worked case: rows 9, 12, 15, 18 and 19 holding 5, 3, 2, 1
        // and 0 give d2 = 11. A row-7 value of 12 then fails here and appends a line ending in
        // (12==11).
        if (d1 != d2)
        {
            // The message restates the rule and then shows the actual left and right values joined
            // by ==. Here == is only a separator, because this branch runs only when the two
            // differ. decimal.ToString() formats with the current culture, so the decimal
            // separator in the text follows the machine's regional settings.
            strRet += " 行7列4 =( 行9列4 + 行12列4 + 行15列4 + 行18列4 + 行19列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验2：第7行第5列 =  第9行第5列 + 第12行第5列 + 第15行第5列 + 第18行第5列 + 第19行第5列
        d1 = arrRptData[7, 5];
        // The same five-row total repeats for every column from 4 through 40, one block per column
        // with only the column index changed. Changing the rule for one column means editing three
        // places in its block: the d1 cell, the d2 sum and the message text. The text is written
        // out by hand and is not built from the indexes.
        d2 = (arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[18, 5] + arrRptData[19, 5]);
        // Each column is judged on its own. A mismatch in column 4 neither stops nor alters the
        // check of column 5, so one wrong cell in row 9 can produce a line here and further lines
        // in the later row-9 rules.
        if (d1 != d2)
        {
            strRet += " 行7列5 =( 行9列5 + 行12列5 + 行15列5 + 行18列5 + 行19列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验3：第7行第6列 =  第9行第6列 + 第12行第6列 + 第15行第6列 + 第18行第6列 + 第19行第6列
        d1 = arrRptData[7, 6];
        // Row 8 never enters these row-7 totals, though it is checked against its own columns in
        // the per-row rules further down. A value placed in row 8 therefore cannot make any of
        // checks 1 to 37 pass or fail.
        d2 = (arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[18, 6] + arrRptData[19, 6]);
        if (d1 != d2)
        {
            strRet += " 行7列6 =( 行9列6 + 行12列6 + 行15列6 + 行18列6 + 行19列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验4：第7行第7列 =  第9行第7列 + 第12行第7列 + 第15行第7列 + 第18行第7列 + 第19行第7列
        d1 = arrRptData[7, 7];
        // Worked case for this column: row 7 = 20 with parts 8, 6, 4, 2 and 0. The parts sum to
        // 20, so d1 equals d2, the branch is skipped and strRet is left exactly as it was.
        d2 = (arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[18, 7] + arrRptData[19, 7]);
        if (d1 != d2)
        {
            strRet += " 行7列7 =( 行9列7 + 行12列7 + 行15列7 + 行18列7 + 行19列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验5：第7行第8列 =  第9行第8列 + 第12行第8列 + 第15行第8列 + 第18行第8列 + 第19行第8列
        d1 = arrRptData[7, 8];
        // No rule in this method rejects negative values. Parts of 12, -2, 0, 0 and 0 sum to 10
        // and satisfy a row-7 value of 10, so a total can balance even when one of its parts is
        // below zero.
        d2 = (arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[18, 8] + arrRptData[19, 8]);
        if (d1 != d2)
        {
            strRet += " 行7列8 =( 行9列8 + 行12列8 + 行15列8 + 行18列8 + 行19列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验6：第7行第9列 =  第9行第9列 + 第12行第9列 + 第15行第9列 + 第18行第9列 + 第19行第9列
        d1 = arrRptData[7, 9];
        // Rows 18 and 19 enter the total directly and have no sub-row rule of their own further
        // down. Rows 9, 12 and 15, by contrast, are each split into a pair of rows in checks 38 to
        // 148.
        d2 = (arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[18, 9] + arrRptData[19, 9]);
        if (d1 != d2)
        {
            strRet += " 行7列9 =( 行9列9 + 行12列9 + 行15列9 + 行18列9 + 行19列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验7：第7行第10列 =  第9行第10列 + 第12行第10列 + 第15行第10列 + 第18行第10列 + 第19行第10列
        d1 = arrRptData[7, 10];
        // Rows 9, 12 and 15 are themselves checked as sums later, so the totals cascade. Row 7
        // equals rows 10, 11, 13, 14, 16, 17, 18 and 19 added together only when this rule and all
        // three sub-row rules hold for the column. The method never tests that expanded form
        // directly.
        d2 = (arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[18, 10] + arrRptData[19, 10]);
        if (d1 != d2)
        {
            strRet += " 行7列10 =( 行9列10 + 行12列10 + 行15列10 + 行18列10 + 行19列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验8：第7行第11列 =  第9行第11列 + 第12行第11列 + 第15行第11列 + 第18行第11列 + 第19行第11列
        d1 = arrRptData[7, 11];
        // Fractional entries compare exactly because decimal stores base-ten digits. Parts 0.1 and
        // 0.2 with zeros elsewhere add to exactly 0.3, so a row-7 cell of 0.3 passes with no
        // rounding tolerance involved.
        d2 = (arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[18, 11] + arrRptData[19, 11]);
        if (d1 != d2)
        {
            strRet += " 行7列11 =( 行9列11 + 行12列11 + 行15列11 + 行18列11 + 行19列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验9：第7行第12列 =  第9行第12列 + 第12行第12列 + 第15行第12列 + 第18行第12列 + 第19行第12列
        d1 = arrRptData[7, 12];
        // An element of a newly created decimal array that was never assigned reads as 0. A part
        // the caller left unfilled therefore counts as zero in this total rather than being
        // treated as absent or skipped.
        d2 = (arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[18, 12] + arrRptData[19, 12]);
        if (d1 != d2)
        {
            strRet += " 行7列12 =( 行9列12 + 行12列12 + 行15列12 + 行18列12 + 行19列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验10：第7行第13列 =  第9行第13列 + 第12行第13列 + 第15行第13列 + 第18行第13列 + 第19行第13列
        d1 = arrRptData[7, 13];
        // Column 13 also belongs to the four-column group that must add up to column 4 in checks
        // 266 to 278. Row 7 takes part in both this vertical total and that horizontal one, so a
        // single wrong row-7 cell in column 13 can be reported twice.
        d2 = (arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[18, 13] + arrRptData[19, 13]);
        if (d1 != d2)
        {
            strRet += " 行7列13 =( 行9列13 + 行12列13 + 行15列13 + 行18列13 + 行19列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验11：第7行第14列 =  第9行第14列 + 第12行第14列 + 第15行第14列 + 第18行第14列 + 第19行第14列
        d1 = arrRptData[7, 14];
        d2 = (arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[18, 14] + arrRptData[19, 14]);
        if (d1 != d2)
        {
            strRet += " 行7列14 =( 行9列14 + 行12列14 + 行15列14 + 行18列14 + 行19列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验12：第7行第15列 =  第9行第15列 + 第12行第15列 + 第15行第15列 + 第18行第15列 + 第19行第15列
        d1 = arrRptData[7, 15];
        // The comparison has no tolerance. A difference of 0.01 between the row-7 cell and its
        // computed total is reported in the same way as a difference of 100.
        d2 = (arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[18, 15] + arrRptData[19, 15]);
        if (d1 != d2)
        {
            strRet += " 行7列15 =( 行9列15 + 行12列15 + 行15列15 + 行18列15 + 行19列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验13：第7行第16列 =  第9行第16列 + 第12行第16列 + 第15行第16列 + 第18行第16列 + 第19行第16列
        d1 = arrRptData[7, 16];
        d2 = (arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[18, 16] + arrRptData[19, 16]);
        if (d1 != d2)
        {
            strRet += " 行7列16 =( 行9列16 + 行12列16 + 行15列16 + 行18列16 + 行19列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验14：第7行第17列 =  第9行第17列 + 第12行第17列 + 第15行第17列 + 第18行第17列 + 第19行第17列
        d1 = arrRptData[7, 17];
        d2 = (arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[18, 17] + arrRptData[19, 17]);
        if (d1 != d2)
        {
            strRet += " 行7列17 =( 行9列17 + 行12列17 + 行15列17 + 行18列17 + 行19列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验15：第7行第18列 =  第9行第18列 + 第12行第18列 + 第15行第18列 + 第18行第18列 + 第19行第18列
        d1 = arrRptData[7, 18];
        d2 = (arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[18, 18] + arrRptData[19, 18]);
        if (d1 != d2)
        {
            strRet += " 行7列18 =( 行9列18 + 行12列18 + 行15列18 + 行18列18 + 行19列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验16：第7行第19列 =  第9行第19列 + 第12行第19列 + 第15行第19列 + 第18行第19列 + 第19行第19列
        d1 = arrRptData[7, 19];
        d2 = (arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[18, 19] + arrRptData[19, 19]);
        if (d1 != d2)
        {
            strRet += " 行7列19 =( 行9列19 + 行12列19 + 行15列19 + 行18列19 + 行19列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验17：第7行第20列 =  第9行第20列 + 第12行第20列 + 第15行第20列 + 第18行第20列 + 第19行第20列
        d1 = arrRptData[7, 20];
        // Each failing line is added with +=, which builds a new string holding everything so far.
        // The result grows by one line per failed rule and is never truncated, so a badly filled
        // grid yields a long report rather than only its first problem.
        d2 = (arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[18, 20] + arrRptData[19, 20]);
        if (d1 != d2)
        {
            strRet += " 行7列20 =( 行9列20 + 行12列20 + 行15列20 + 行18列20 + 行19列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验18：第7行第21列 =  第9行第21列 + 第12行第21列 + 第15行第21列 + 第18行第21列 + 第19行第21列
        d1 = arrRptData[7, 21];
        d2 = (arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[18, 21] + arrRptData[19, 21]);
        if (d1 != d2)
        {
            strRet += " 行7列21 =( 行9列21 + 行12列21 + 行15列21 + 行18列21 + 行19列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验19：第7行第22列 =  第9行第22列 + 第12行第22列 + 第15行第22列 + 第18行第22列 + 第19行第22列
        d1 = arrRptData[7, 22];
        d2 = (arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[18, 22] + arrRptData[19, 22]);
        if (d1 != d2)
        {
            strRet += " 行7列22 =( 行9列22 + 行12列22 + 行15列22 + 行18列22 + 行19列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验20：第7行第23列 =  第9行第23列 + 第12行第23列 + 第15行第23列 + 第18行第23列 + 第19行第23列
        d1 = arrRptData[7, 23];
        d2 = (arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[18, 23] + arrRptData[19, 23]);
        if (d1 != d2)
        {
            strRet += " 行7列23 =( 行9列23 + 行12列23 + 行15列23 + 行18列23 + 行19列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验21：第7行第24列 =  第9行第24列 + 第12行第24列 + 第15行第24列 + 第18行第24列 + 第19行第24列
        d1 = arrRptData[7, 24];
        d2 = (arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[15, 24] + arrRptData[18, 24] + arrRptData[19, 24]);
        if (d1 != d2)
        {
            strRet += " 行7列24 =( 行9列24 + 行12列24 + 行15列24 + 行18列24 + 行19列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验22：第7行第25列 =  第9行第25列 + 第12行第25列 + 第15行第25列 + 第18行第25列 + 第19行第25列
        d1 = arrRptData[7, 25];
        // Columns 21 to 25 also form the five-column split that must equal column 4 per row in
        // checks 292 to 304. The vertical totals here keep each of those columns consistent
        // between row 7 and its parts, independently of that horizontal rule.
        d2 = (arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[15, 25] + arrRptData[18, 25] + arrRptData[19, 25]);
        if (d1 != d2)
        {
            strRet += " 行7列25 =( 行9列25 + 行12列25 + 行15列25 + 行18列25 + 行19列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验23：第7行第26列 =  第9行第26列 + 第12行第26列 + 第15行第26列 + 第18行第26列 + 第19行第26列
        d1 = arrRptData[7, 26];
        d2 = (arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[15, 26] + arrRptData[18, 26] + arrRptData[19, 26]);
        if (d1 != d2)
        {
            strRet += " 行7列26 =( 行9列26 + 行12列26 + 行15列26 + 行18列26 + 行19列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验24：第7行第27列 =  第9行第27列 + 第12行第27列 + 第15行第27列 + 第18行第27列 + 第19行第27列
        d1 = arrRptData[7, 27];
        d2 = (arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[15, 27] + arrRptData[18, 27] + arrRptData[19, 27]);
        if (d1 != d2)
        {
            strRet += " 行7列27 =( 行9列27 + 行12列27 + 行15列27 + 行18列27 + 行19列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验25：第7行第28列 =  第9行第28列 + 第12行第28列 + 第15行第28列 + 第18行第28列 + 第19行第28列
        d1 = arrRptData[7, 28];
        d2 = (arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[15, 28] + arrRptData[18, 28] + arrRptData[19, 28]);
        if (d1 != d2)
        {
            strRet += " 行7列28 =( 行9列28 + 行12列28 + 行15列28 + 行18列28 + 行19列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验26：第7行第29列 =  第9行第29列 + 第12行第29列 + 第15行第29列 + 第18行第29列 + 第19行第29列
        d1 = arrRptData[7, 29];
        d2 = (arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[15, 29] + arrRptData[18, 29] + arrRptData[19, 29]);
        if (d1 != d2)
        {
            strRet += " 行7列29 =( 行9列29 + 行12列29 + 行15列29 + 行18列29 + 行19列29 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验27：第7行第30列 =  第9行第30列 + 第12行第30列 + 第15行第30列 + 第18行第30列 + 第19行第30列
        d1 = arrRptData[7, 30];
        // The method reads only its parameter and its own locals. The result therefore depends
        // only on the array contents at call time, and two calls on an unchanged array give
        // identical text.
        d2 = (arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[15, 30] + arrRptData[18, 30] + arrRptData[19, 30]);
        if (d1 != d2)
        {
            strRet += " 行7列30 =( 行9列30 + 行12列30 + 行15列30 + 行18列30 + 行19列30 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验28：第7行第31列 =  第9行第31列 + 第12行第31列 + 第15行第31列 + 第18行第31列 + 第19行第31列
        d1 = arrRptData[7, 31];
        d2 = (arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[15, 31] + arrRptData[18, 31] + arrRptData[19, 31]);
        if (d1 != d2)
        {
            strRet += " 行7列31 =( 行9列31 + 行12列31 + 行15列31 + 行18列31 + 行19列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验29：第7行第32列 =  第9行第32列 + 第12行第32列 + 第15行第32列 + 第18行第32列 + 第19行第32列
        d1 = arrRptData[7, 32];
        d2 = (arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[15, 32] + arrRptData[18, 32] + arrRptData[19, 32]);
        if (d1 != d2)
        {
            strRet += " 行7列32 =( 行9列32 + 行12列32 + 行15列32 + 行18列32 + 行19列32 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验30：第7行第33列 =  第9行第33列 + 第12行第33列 + 第15行第33列 + 第18行第33列 + 第19行第33列
        d1 = arrRptData[7, 33];
        d2 = (arrRptData[9, 33] + arrRptData[12, 33] + arrRptData[15, 33] + arrRptData[18, 33] + arrRptData[19, 33]);
        if (d1 != d2)
        {
            strRet += " 行7列33 =( 行9列33 + 行12列33 + 行15列33 + 行18列33 + 行19列33 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验31：第7行第34列 =  第9行第34列 + 第12行第34列 + 第15行第34列 + 第18行第34列 + 第19行第34列
        d1 = arrRptData[7, 34];
        d2 = (arrRptData[9, 34] + arrRptData[12, 34] + arrRptData[15, 34] + arrRptData[18, 34] + arrRptData[19, 34]);
        if (d1 != d2)
        {
            strRet += " 行7列34 =( 行9列34 + 行12列34 + 行15列34 + 行18列34 + 行19列34 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验32：第7行第35列 =  第9行第35列 + 第12行第35列 + 第15行第35列 + 第18行第35列 + 第19行第35列
        d1 = arrRptData[7, 35];
        d2 = (arrRptData[9, 35] + arrRptData[12, 35] + arrRptData[15, 35] + arrRptData[18, 35] + arrRptData[19, 35]);
        if (d1 != d2)
        {
            strRet += " 行7列35 =( 行9列35 + 行12列35 + 行15列35 + 行18列35 + 行19列35 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验33：第7行第36列 =  第9行第36列 + 第12行第36列 + 第15行第36列 + 第18行第36列 + 第19行第36列
        d1 = arrRptData[7, 36];
        // Column 36 must also be at least column 37 in every row (checks 318 to 330). This
        // vertical total checks row 7's column-36 figure against its parts independently of that
        // horizontal comparison.
        d2 = (arrRptData[9, 36] + arrRptData[12, 36] + arrRptData[15, 36] + arrRptData[18, 36] + arrRptData[19, 36]);
        if (d1 != d2)
        {
            strRet += " 行7列36 =( 行9列36 + 行12列36 + 行15列36 + 行18列36 + 行19列36 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验34：第7行第37列 =  第9行第37列 + 第12行第37列 + 第15行第37列 + 第18行第37列 + 第19行第37列
        d1 = arrRptData[7, 37];
        // Column 37 is totalled vertically like every other column, even though it is left out of
        // the horizontal sum that must equal column 4 in checks 305 to 317.
        d2 = (arrRptData[9, 37] + arrRptData[12, 37] + arrRptData[15, 37] + arrRptData[18, 37] + arrRptData[19, 37]);
        if (d1 != d2)
        {
            strRet += " 行7列37 =( 行9列37 + 行12列37 + 行15列37 + 行18列37 + 行19列37 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验35：第7行第38列 =  第9行第38列 + 第12行第38列 + 第15行第38列 + 第18行第38列 + 第19行第38列
        d1 = arrRptData[7, 38];
        d2 = (arrRptData[9, 38] + arrRptData[12, 38] + arrRptData[15, 38] + arrRptData[18, 38] + arrRptData[19, 38]);
        if (d1 != d2)
        {
            strRet += " 行7列38 =( 行9列38 + 行12列38 + 行15列38 + 行18列38 + 行19列38 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验36：第7行第39列 =  第9行第39列 + 第12行第39列 + 第15行第39列 + 第18行第39列 + 第19行第39列
        d1 = arrRptData[7, 39];
        d2 = (arrRptData[9, 39] + arrRptData[12, 39] + arrRptData[15, 39] + arrRptData[18, 39] + arrRptData[19, 39]);
        if (d1 != d2)
        {
            strRet += " 行7列39 =( 行9列39 + 行12列39 + 行15列39 + 行18列39 + 行19列39 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验37：第7行第40列 =  第9行第40列 + 第12行第40列 + 第15行第40列 + 第18行第40列 + 第19行第40列
        d1 = arrRptData[7, 40];
        // This block closes the row-7 totals. d1 and d2 are then reused for the row-9 rules
        // without any reset, because each rule assigns both before comparing.
        d2 = (arrRptData[9, 40] + arrRptData[12, 40] + arrRptData[15, 40] + arrRptData[18, 40] + arrRptData[19, 40]);
        if (d1 != d2)
        {
            strRet += " 行7列40 =( 行9列40 + 行12列40 + 行15列40 + 行18列40 + 行19列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //09行 = 10行 + 11行
        //检验38：第9行第4列 =  第10行第4列+第11行第4列
        d1 = arrRptData[9, 4];
        // Row 9 must equal rows 10 plus 11 in each column from 4 to 40. Worked case: rows 10 and
        // 11 holding 7 and 5 give d2 = 12. A row-9 value of 12 passes, while 13 appends a line
        // ending in (13==12).
        d2 = (arrRptData[10, 4] + arrRptData[11, 4]);
        // Row 9 is also a part of the row-7 totals above. One wrong row-9 cell can therefore
        // produce a line here and another in the matching row-7 check, and the two are recorded
        // independently.
        if (d1 != d2)
        {
            // The message names rows 10 and 11 as the parts, matching the sum just computed. If
            // the parts of this rule change, the text must be changed by hand to keep describing
            // the arithmetic.
            strRet += " 行9列4 =( 行10列4 + 行11列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验39：第9行第5列 =  第10行第5列+第11行第5列
        d1 = arrRptData[9, 5];
        d2 = (arrRptData[10, 5] + arrRptData[11, 5]);
        if (d1 != d2)
        {
            strRet += " 行9列5 =( 行10列5 + 行11列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验40：第9行第6列 =  第10行第6列+第11行第6列
        d1 = arrRptData[9, 6];
        d2 = (arrRptData[10, 6] + arrRptData[11, 6]);
        if (d1 != d2)
        {
            strRet += " 行9列6 =( 行10列6 + 行11列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验41：第9行第7列 =  第10行第7列+第11行第7列
        d1 = arrRptData[9, 7];
        // Only two cells are added here, so d2 can overflow only when the cells are close to the
        // decimal maximum. In that case the method throws OverflowException and discards every
        // line gathered so far.
        d2 = (arrRptData[10, 7] + arrRptData[11, 7]);
        if (d1 != d2)
        {
            strRet += " 行9列7 =( 行10列7 + 行11列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验42：第9行第8列 =  第10行第8列+第11行第8列
        d1 = arrRptData[9, 8];
        d2 = (arrRptData[10, 8] + arrRptData[11, 8]);
        if (d1 != d2)
        {
            strRet += " 行9列8 =( 行10列8 + 行11列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验43：第9行第9列 =  第10行第9列+第11行第9列
        d1 = arrRptData[9, 9];
        d2 = (arrRptData[10, 9] + arrRptData[11, 9]);
        if (d1 != d2)
        {
            strRet += " 行9列9 =( 行10列9 + 行11列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验44：第9行第10列 =  第10行第10列+第11行第10列
        d1 = arrRptData[9, 10];
        d2 = (arrRptData[10, 10] + arrRptData[11, 10]);
        if (d1 != d2)
        {
            strRet += " 行9列10 =( 行10列10 + 行11列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验45：第9行第11列 =  第10行第11列+第11行第11列
        d1 = arrRptData[9, 11];
        // A row-9 cell is compared only with its direct sub-rows. Rows 10 and 11 are not split any
        // further anywhere in the method, so their cells are limited only by the per-row rules
        // later on.
        d2 = (arrRptData[10, 11] + arrRptData[11, 11]);
        if (d1 != d2)
        {
            strRet += " 行9列11 =( 行10列11 + 行11列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验46：第9行第12列 =  第10行第12列+第11行第12列
        d1 = arrRptData[9, 12];
        d2 = (arrRptData[10, 12] + arrRptData[11, 12]);
        if (d1 != d2)
        {
            strRet += " 行9列12 =( 行10列12 + 行11列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验47：第9行第13列 =  第10行第13列+第11行第13列
        d1 = arrRptData[9, 13];
        d2 = (arrRptData[10, 13] + arrRptData[11, 13]);
        if (d1 != d2)
        {
            strRet += " 行9列13 =( 行10列13 + 行11列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验48：第9行第14列 =  第10行第14列+第11行第14列
        d1 = arrRptData[9, 14];
        d2 = (arrRptData[10, 14] + arrRptData[11, 14]);
        if (d1 != d2)
        {
            strRet += " 行9列14 =( 行10列14 + 行11列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验49：第9行第15列 =  第10行第15列+第11行第15列
        d1 = arrRptData[9, 15];
        d2 = (arrRptData[10, 15] + arrRptData[11, 15]);
        if (d1 != d2)
        {
            strRet += " 行9列15 =( 行10列15 + 行11列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验50：第9行第16列 =  第10行第16列+第11行第16列
        d1 = arrRptData[9, 16];
        d2 = (arrRptData[10, 16] + arrRptData[11, 16]);
        if (d1 != d2)
        {
            strRet += " 行9列16 =( 行10列16 + 行11列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验51：第9行第17列 =  第10行第17列+第11行第17列
        d1 = arrRptData[9, 17];
        d2 = (arrRptData[10, 17] + arrRptData[11, 17]);
        if (d1 != d2)
        {
            strRet += " 行9列17 =( 行10列17 + 行11列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验52：第9行第18列 =  第10行第18列+第11行第18列
        d1 = arrRptData[9, 18];
        d2 = (arrRptData[10, 18] + arrRptData[11, 18]);
        if (d1 != d2)
        {
            strRet += " 行9列18 =( 行10列18 + 行11列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验53：第9行第19列 =  第10行第19列+第11行第19列
        d1 = arrRptData[9, 19];
        d2 = (arrRptData[10, 19] + arrRptData[11, 19]);
        if (d1 != d2)
        {
            strRet += " 行9列19 =( 行10列19 + 行11列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验54：第9行第20列 =  第10行第20列+第11行第20列
        d1 = arrRptData[9, 20];
        // All three cells in each of these rules share one column index. Rows change from rule to
        // rule but columns never cross, so this section never relates one column to another.
        d2 = (arrRptData[10, 20] + arrRptData[11, 20]);
        if (d1 != d2)
        {
            strRet += " 行9列20 =( 行10列20 + 行11列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验55：第9行第21列 =  第10行第21列+第11行第21列
        d1 = arrRptData[9, 21];
        d2 = (arrRptData[10, 21] + arrRptData[11, 21]);
        if (d1 != d2)
        {
            strRet += " 行9列21 =( 行10列21 + 行11列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验56：第9行第22列 =  第10行第22列+第11行第22列
        d1 = arrRptData[9, 22];
        d2 = (arrRptData[10, 22] + arrRptData[11, 22]);
        if (d1 != d2)
        {
            strRet += " 行9列22 =( 行10列22 + 行11列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验57：第9行第23列 =  第10行第23列+第11行第23列
        d1 = arrRptData[9, 23];
        d2 = (arrRptData[10, 23] + arrRptData[11, 23]);
        if (d1 != d2)
        {
            strRet += " 行9列23 =( 行10列23 + 行11列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验58：第9行第24列 =  第10行第24列+第11行第24列
        d1 = arrRptData[9, 24];
        d2 = (arrRptData[10, 24] + arrRptData[11, 24]);
        if (d1 != d2)
        {
            strRet += " 行9列24 =( 行10列24 + 行11列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验59：第9行第25列 =  第10行第25列+第11行第25列
        d1 = arrRptData[9, 25];
        d2 = (arrRptData[10, 25] + arrRptData[11, 25]);
        if (d1 != d2)
        {
            strRet += " 行9列25 =( 行10列25 + 行11列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验60：第9行第26列 =  第10行第26列+第11行第26列
        d1 = arrRptData[9, 26];
        d2 = (arrRptData[10, 26] + arrRptData[11, 26]);
        if (d1 != d2)
        {
            strRet += " 行9列26 =( 行10列26 + 行11列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验61：第9行第27列 =  第10行第27列+第11行第27列
        d1 = arrRptData[9, 27];
        d2 = (arrRptData[10, 27] + arrRptData[11, 27]);
        if (d1 != d2)
        {
            strRet += " 行9列27 =( 行10列27 + 行11列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验62：第9行第28列 =  第10行第28列+第11行第28列
        d1 = arrRptData[9, 28];
        // A blank column passes: 0 in rows 9, 10 and 11 satisfies the rule because 0 equals 0 + 0.
        // Nothing here flags a column as missing.
        d2 = (arrRptData[10, 28] + arrRptData[11, 28]);
        if (d1 != d2)
        {
            strRet += " 行9列28 =( 行10列28 + 行11列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验63：第9行第29列 =  第10行第29列+第11行第29列
        d1 = arrRptData[9, 29];
        d2 = (arrRptData[10, 29] + arrRptData[11, 29]);
        if (d1 != d2)
        {
            strRet += " 行9列29 =( 行10列29 + 行11列29 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验64：第9行第30列 =  第10行第30列+第11行第30列
        d1 = arrRptData[9, 30];
        d2 = (arrRptData[10, 30] + arrRptData[11, 30]);
        if (d1 != d2)
        {
            strRet += " 行9列30 =( 行10列30 + 行11列30 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验65：第9行第31列 =  第10行第31列+第11行第31列
        d1 = arrRptData[9, 31];
        d2 = (arrRptData[10, 31] + arrRptData[11, 31]);
        if (d1 != d2)
        {
            strRet += " 行9列31 =( 行10列31 + 行11列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验66：第9行第32列 =  第10行第32列+第11行第32列
        d1 = arrRptData[9, 32];
        d2 = (arrRptData[10, 32] + arrRptData[11, 32]);
        if (d1 != d2)
        {
            strRet += " 行9列32 =( 行10列32 + 行11列32 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验67：第9行第33列 =  第10行第33列+第11行第33列
        d1 = arrRptData[9, 33];
        d2 = (arrRptData[10, 33] + arrRptData[11, 33]);
        if (d1 != d2)
        {
            strRet += " 行9列33 =( 行10列33 + 行11列33 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验68：第9行第34列 =  第10行第34列+第11行第34列
        d1 = arrRptData[9, 34];
        d2 = (arrRptData[10, 34] + arrRptData[11, 34]);
        if (d1 != d2)
        {
            strRet += " 行9列34 =( 行10列34 + 行11列34 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验69：第9行第35列 =  第10行第35列+第11行第35列
        d1 = arrRptData[9, 35];
        d2 = (arrRptData[10, 35] + arrRptData[11, 35]);
        if (d1 != d2)
        {
            strRet += " 行9列35 =( 行10列35 + 行11列35 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验70：第9行第36列 =  第10行第36列+第11行第36列
        d1 = arrRptData[9, 36];
        d2 = (arrRptData[10, 36] + arrRptData[11, 36]);
        if (d1 != d2)
        {
            strRet += " 行9列36 =( 行10列36 + 行11列36 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验71：第9行第37列 =  第10行第37列+第11行第37列
        d1 = arrRptData[9, 37];
        d2 = (arrRptData[10, 37] + arrRptData[11, 37]);
        if (d1 != d2)
        {
            strRet += " 行9列37 =( 行10列37 + 行11列37 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验72：第9行第38列 =  第10行第38列+第11行第38列
        d1 = arrRptData[9, 38];
        d2 = (arrRptData[10, 38] + arrRptData[11, 38]);
        if (d1 != d2)
        {
            strRet += " 行9列38 =( 行10列38 + 行11列38 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验73：第9行第39列 =  第10行第39列+第11行第39列
        d1 = arrRptData[9, 39];
        d2 = (arrRptData[10, 39] + arrRptData[11, 39]);
        if (d1 != d2)
        {
            strRet += " 行9列39 =( 行10列39 + 行11列39 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验74：第9行第40列 =  第10行第40列+第11行第40列
        d1 = arrRptData[9, 40];
        // Last of the row-9 rules. The next block starts again at column 4 for row 12, with
        // exactly the same shape and the row indexes shifted by three.
        d2 = (arrRptData[10, 40] + arrRptData[11, 40]);
        if (d1 != d2)
        {
            strRet += " 行9列40 =( 行10列40 + 行11列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //12行 = 13行 + 14行
        //检验75：第12行第4列 =  第13行第4列+第14行第4列
        d1 = arrRptData[12, 4];
        // Row 12 must equal rows 13 plus 14 in each column from 4 to 40. Worked case: rows 13 and
        // 14 holding 4 and 9 give d2 = 13, so row 12 must hold exactly 13 to pass.
        d2 = (arrRptData[13, 4] + arrRptData[14, 4]);
        // A row-12 value that is too small is reported the same way as one that is too large. This
        // is an equality rule, and only the two values printed in the message show which side is
        // bigger.
        if (d1 != d2)
        {
            strRet += " 行12列4 =( 行13列4 + 行14列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验76：第12行第5列 =  第13行第5列+第14行第5列
        d1 = arrRptData[12, 5];
        d2 = (arrRptData[13, 5] + arrRptData[14, 5]);
        if (d1 != d2)
        {
            strRet += " 行12列5 =( 行13列5 + 行14列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验77：第12行第6列 =  第13行第6列+第14行第6列
        d1 = arrRptData[12, 6];
        d2 = (arrRptData[13, 6] + arrRptData[14, 6]);
        if (d1 != d2)
        {
            strRet += " 行12列6 =( 行13列6 + 行14列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验78：第12行第7列 =  第13行第7列+第14行第7列
        d1 = arrRptData[12, 7];
        d2 = (arrRptData[13, 7] + arrRptData[14, 7]);
        if (d1 != d2)
        {
            strRet += " 行12列7 =( 行13列7 + 行14列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验79：第12行第8列 =  第13行第8列+第14行第8列
        d1 = arrRptData[12, 8];
        d2 = (arrRptData[13, 8] + arrRptData[14, 8]);
        if (d1 != d2)
        {
            strRet += " 行12列8 =( 行13列8 + 行14列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验80：第12行第9列 =  第13行第9列+第14行第9列
        d1 = arrRptData[12, 9];
        d2 = (arrRptData[13, 9] + arrRptData[14, 9]);
        if (d1 != d2)
        {
            strRet += " 行12列9 =( 行13列9 + 行14列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验81：第12行第10列 =  第13行第10列+第14行第10列
        d1 = arrRptData[12, 10];
        d2 = (arrRptData[13, 10] + arrRptData[14, 10]);
        if (d1 != d2)
        {
            strRet += " 行12列10 =( 行13列10 + 行14列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验82：第12行第11列 =  第13行第11列+第14行第11列
        d1 = arrRptData[12, 11];
        d2 = (arrRptData[13, 11] + arrRptData[14, 11]);
        if (d1 != d2)
        {
            strRet += " 行12列11 =( 行13列11 + 行14列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验83：第12行第12列 =  第13行第12列+第14行第12列
        d1 = arrRptData[12, 12];
        d2 = (arrRptData[13, 12] + arrRptData[14, 12]);
        if (d1 != d2)
        {
            strRet += " 行12列12 =( 行13列12 + 行14列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验84：第12行第13列 =  第13行第13列+第14行第13列
        d1 = arrRptData[12, 13];
        d2 = (arrRptData[13, 13] + arrRptData[14, 13]);
        if (d1 != d2)
        {
            strRet += " 行12列13 =( 行13列13 + 行14列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验85：第12行第14列 =  第13行第14列+第14行第14列
        d1 = arrRptData[12, 14];
        // Rows 13 and 14 also appear in the per-row rules further down, where their own column 4
        // must match several column groups. This vertical rule only links them to row 12, one
        // column at a time.
        d2 = (arrRptData[13, 14] + arrRptData[14, 14]);
        if (d1 != d2)
        {
            strRet += " 行12列14 =( 行13列14 + 行14列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验86：第12行第15列 =  第13行第15列+第14行第15列
        d1 = arrRptData[12, 15];
        d2 = (arrRptData[13, 15] + arrRptData[14, 15]);
        if (d1 != d2)
        {
            strRet += " 行12列15 =( 行13列15 + 行14列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验87：第12行第16列 =  第13行第16列+第14行第16列
        d1 = arrRptData[12, 16];
        d2 = (arrRptData[13, 16] + arrRptData[14, 16]);
        if (d1 != d2)
        {
            strRet += " 行12列16 =( 行13列16 + 行14列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验88：第12行第17列 =  第13行第17列+第14行第17列
        d1 = arrRptData[12, 17];
        d2 = (arrRptData[13, 17] + arrRptData[14, 17]);
        if (d1 != d2)
        {
            strRet += " 行12列17 =( 行13列17 + 行14列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验89：第12行第18列 =  第13行第18列+第14行第18列
        d1 = arrRptData[12, 18];
        d2 = (arrRptData[13, 18] + arrRptData[14, 18]);
        if (d1 != d2)
        {
            strRet += " 行12列18 =( 行13列18 + 行14列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验90：第12行第19列 =  第13行第19列+第14行第19列
        d1 = arrRptData[12, 19];
        d2 = (arrRptData[13, 19] + arrRptData[14, 19]);
        if (d1 != d2)
        {
            strRet += " 行12列19 =( 行13列19 + 行14列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验91：第12行第20列 =  第13行第20列+第14行第20列
        d1 = arrRptData[12, 20];
        d2 = (arrRptData[13, 20] + arrRptData[14, 20]);
        if (d1 != d2)
        {
            strRet += " 行12列20 =( 行13列20 + 行14列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验92：第12行第21列 =  第13行第21列+第14行第21列
        d1 = arrRptData[12, 21];
        d2 = (arrRptData[13, 21] + arrRptData[14, 21]);
        if (d1 != d2)
        {
            strRet += " 行12列21 =( 行13列21 + 行14列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验93：第12行第22列 =  第13行第22列+第14行第22列
        d1 = arrRptData[12, 22];
        d2 = (arrRptData[13, 22] + arrRptData[14, 22]);
        if (d1 != d2)
        {
            strRet += " 行12列22 =( 行13列22 + 行14列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验94：第12行第23列 =  第13行第23列+第14行第23列
        d1 = arrRptData[12, 23];
        d2 = (arrRptData[13, 23] + arrRptData[14, 23]);
        if (d1 != d2)
        {
            strRet += " 行12列23 =( 行13列23 + 行14列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验95：第12行第24列 =  第13行第24列+第14行第24列
        d1 = arrRptData[12, 24];
        // Fractions add exactly: 2.5 in row 13 and 3.5 in row 14 give 6.0, which equals a row-12
        // value of 6 under decimal comparison despite the different scale.
        d2 = (arrRptData[13, 24] + arrRptData[14, 24]);
        if (d1 != d2)
        {
            strRet += " 行12列24 =( 行13列24 + 行14列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验96：第12行第25列 =  第13行第25列+第14行第25列
        d1 = arrRptData[12, 25];
        d2 = (arrRptData[13, 25] + arrRptData[14, 25]);
        if (d1 != d2)
        {
            strRet += " 行12列25 =( 行13列25 + 行14列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验97：第12行第26列 =  第13行第26列+第14行第26列
        d1 = arrRptData[12, 26];
        d2 = (arrRptData[13, 26] + arrRptData[14, 26]);
        if (d1 != d2)
        {
            strRet += " 行12列26 =( 行13列26 + 行14列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验98：第12行第27列 =  第13行第27列+第14行第27列
        d1 = arrRptData[12, 27];
        d2 = (arrRptData[13, 27] + arrRptData[14, 27]);
        if (d1 != d2)
        {
            strRet += " 行12列27 =( 行13列27 + 行14列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验99：第12行第28列 =  第13行第28列+第14行第28列
        d1 = arrRptData[12, 28];
        d2 = (arrRptData[13, 28] + arrRptData[14, 28]);
        if (d1 != d2)
        {
            strRet += " 行12列28 =( 行13列28 + 行14列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验100：第12行第29列 =  第13行第29列+第14行第29列
        d1 = arrRptData[12, 29];
        d2 = (arrRptData[13, 29] + arrRptData[14, 29]);
        if (d1 != d2)
        {
            strRet += " 行12列29 =( 行13列29 + 行14列29 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验101：第12行第30列 =  第13行第30列+第14行第30列
        d1 = arrRptData[12, 30];
        d2 = (arrRptData[13, 30] + arrRptData[14, 30]);
        if (d1 != d2)
        {
            strRet += " 行12列30 =( 行13列30 + 行14列30 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验102：第12行第31列 =  第13行第31列+第14行第31列
        d1 = arrRptData[12, 31];
        d2 = (arrRptData[13, 31] + arrRptData[14, 31]);
        if (d1 != d2)
        {
            strRet += " 行12列31 =( 行13列31 + 行14列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验103：第12行第32列 =  第13行第32列+第14行第32列
        d1 = arrRptData[12, 32];
        d2 = (arrRptData[13, 32] + arrRptData[14, 32]);
        if (d1 != d2)
        {
            strRet += " 行12列32 =( 行13列32 + 行14列32 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验104：第12行第33列 =  第13行第33列+第14行第33列
        d1 = arrRptData[12, 33];
        d2 = (arrRptData[13, 33] + arrRptData[14, 33]);
        if (d1 != d2)
        {
            strRet += " 行12列33 =( 行13列33 + 行14列33 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验105：第12行第34列 =  第13行第34列+第14行第34列
        d1 = arrRptData[12, 34];
        d2 = (arrRptData[13, 34] + arrRptData[14, 34]);
        if (d1 != d2)
        {
            strRet += " 行12列34 =( 行13列34 + 行14列34 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验106：第12行第35列 =  第13行第35列+第14行第35列
        d1 = arrRptData[12, 35];
        d2 = (arrRptData[13, 35] + arrRptData[14, 35]);
        if (d1 != d2)
        {
            strRet += " 行12列35 =( 行13列35 + 行14列35 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验107：第12行第36列 =  第13行第36列+第14行第36列
        d1 = arrRptData[12, 36];
        d2 = (arrRptData[13, 36] + arrRptData[14, 36]);
        if (d1 != d2)
        {
            strRet += " 行12列36 =( 行13列36 + 行14列36 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验108：第12行第37列 =  第13行第37列+第14行第37列
        d1 = arrRptData[12, 37];
        d2 = (arrRptData[13, 37] + arrRptData[14, 37]);
        if (d1 != d2)
        {
            strRet += " 行12列37 =( 行13列37 + 行14列37 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验109：第12行第38列 =  第13行第38列+第14行第38列
        d1 = arrRptData[12, 38];
        d2 = (arrRptData[13, 38] + arrRptData[14, 38]);
        if (d1 != d2)
        {
            strRet += " 行12列38 =( 行13列38 + 行14列38 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验110：第12行第39列 =  第13行第39列+第14行第39列
        d1 = arrRptData[12, 39];
        d2 = (arrRptData[13, 39] + arrRptData[14, 39]);
        if (d1 != d2)
        {
            strRet += " 行12列39 =( 行13列39 + 行14列39 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验111：第12行第40列 =  第13行第40列+第14行第40列
        d1 = arrRptData[12, 40];
        // End of the row-12 rules. Any mismatch between rows 12, 13 and 14 in any column from 4 to
        // 40 has been recorded by this point, and the row-15 rules follow with the same layout.
        d2 = (arrRptData[13, 40] + arrRptData[14, 40]);
        if (d1 != d2)
        {
            strRet += " 行12列40 =( 行13列40 + 行14列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //15行 = 16行 + 17行
        //检验112：第15行第4列 =  第16行第4列+第17行第4列
        d1 = arrRptData[15, 4];
        // Row 15 must equal rows 16 plus 17 in each column from 4 to 40, the last of the three
        // sub-row splits. Worked case: rows 16 and 17 holding 0 and 3 give d2 = 3. A row-15 value
        // of 3 passes, and 0 fails with (0==3).
        d2 = (arrRptData[16, 4] + arrRptData[17, 4]);
        // As in the row-9 and row-12 blocks, the failing branch only appends text. No value in the
        // array is corrected, and later rules still read the same cells as they were passed in.
        if (d1 != d2)
        {
            strRet += " 行15列4 =( 行16列4 + 行17列4 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验113：第15行第5列 =  第16行第5列+第17行第5列
        d1 = arrRptData[15, 5];
        d2 = (arrRptData[16, 5] + arrRptData[17, 5]);
        if (d1 != d2)
        {
            strRet += " 行15列5 =( 行16列5 + 行17列5 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验114：第15行第6列 =  第16行第6列+第17行第6列
        d1 = arrRptData[15, 6];
        d2 = (arrRptData[16, 6] + arrRptData[17, 6]);
        if (d1 != d2)
        {
            strRet += " 行15列6 =( 行16列6 + 行17列6 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验115：第15行第7列 =  第16行第7列+第17行第7列
        d1 = arrRptData[15, 7];
        d2 = (arrRptData[16, 7] + arrRptData[17, 7]);
        if (d1 != d2)
        {
            strRet += " 行15列7 =( 行16列7 + 行17列7 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验116：第15行第8列 =  第16行第8列+第17行第8列
        d1 = arrRptData[15, 8];
        d2 = (arrRptData[16, 8] + arrRptData[17, 8]);
        if (d1 != d2)
        {
            strRet += " 行15列8 =( 行16列8 + 行17列8 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验117：第15行第9列 =  第16行第9列+第17行第9列
        d1 = arrRptData[15, 9];
        d2 = (arrRptData[16, 9] + arrRptData[17, 9]);
        if (d1 != d2)
        {
            strRet += " 行15列9 =( 行16列9 + 行17列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验118：第15行第10列 =  第16行第10列+第17行第10列
        d1 = arrRptData[15, 10];
        d2 = (arrRptData[16, 10] + arrRptData[17, 10]);
        if (d1 != d2)
        {
            strRet += " 行15列10 =( 行16列10 + 行17列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验119：第15行第11列 =  第16行第11列+第17行第11列
        d1 = arrRptData[15, 11];
        d2 = (arrRptData[16, 11] + arrRptData[17, 11]);
        if (d1 != d2)
        {
            strRet += " 行15列11 =( 行16列11 + 行17列11 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验120：第15行第12列 =  第16行第12列+第17行第12列
        d1 = arrRptData[15, 12];
        d2 = (arrRptData[16, 12] + arrRptData[17, 12]);
        if (d1 != d2)
        {
            strRet += " 行15列12 =( 行16列12 + 行17列12 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验121：第15行第13列 =  第16行第13列+第17行第13列
        d1 = arrRptData[15, 13];
        d2 = (arrRptData[16, 13] + arrRptData[17, 13]);
        if (d1 != d2)
        {
            strRet += " 行15列13 =( 行16列13 + 行17列13 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验122：第15行第14列 =  第16行第14列+第17行第14列
        d1 = arrRptData[15, 14];
        // Row 15 is one of the five parts of row 7. A row-15 error in this column can therefore
        // show up both here and in the row-7 total for the same column.
        d2 = (arrRptData[16, 14] + arrRptData[17, 14]);
        if (d1 != d2)
        {
            strRet += " 行15列14 =( 行16列14 + 行17列14 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验123：第15行第15列 =  第16行第15列+第17行第15列
        d1 = arrRptData[15, 15];
        d2 = (arrRptData[16, 15] + arrRptData[17, 15]);
        if (d1 != d2)
        {
            strRet += " 行15列15 =( 行16列15 + 行17列15 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验124：第15行第16列 =  第16行第16列+第17行第16列
        d1 = arrRptData[15, 16];
        d2 = (arrRptData[16, 16] + arrRptData[17, 16]);
        if (d1 != d2)
        {
            strRet += " 行15列16 =( 行16列16 + 行17列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验125：第15行第17列 =  第16行第17列+第17行第17列
        d1 = arrRptData[15, 17];
        d2 = (arrRptData[16, 17] + arrRptData[17, 17]);
        if (d1 != d2)
        {
            strRet += " 行15列17 =( 行16列17 + 行17列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验126：第15行第18列 =  第16行第18列+第17行第18列
        d1 = arrRptData[15, 18];
        d2 = (arrRptData[16, 18] + arrRptData[17, 18]);
        if (d1 != d2)
        {
            strRet += " 行15列18 =( 行16列18 + 行17列18 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验127：第15行第19列 =  第16行第19列+第17行第19列
        d1 = arrRptData[15, 19];
        d2 = (arrRptData[16, 19] + arrRptData[17, 19]);
        if (d1 != d2)
        {
            strRet += " 行15列19 =( 行16列19 + 行17列19 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验128：第15行第20列 =  第16行第20列+第17行第20列
        d1 = arrRptData[15, 20];
        d2 = (arrRptData[16, 20] + arrRptData[17, 20]);
        if (d1 != d2)
        {
            strRet += " 行15列20 =( 行16列20 + 行17列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验129：第15行第21列 =  第16行第21列+第17行第21列
        d1 = arrRptData[15, 21];
        d2 = (arrRptData[16, 21] + arrRptData[17, 21]);
        if (d1 != d2)
        {
            strRet += " 行15列21 =( 行16列21 + 行17列21 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验130：第15行第22列 =  第16行第22列+第17行第22列
        d1 = arrRptData[15, 22];
        d2 = (arrRptData[16, 22] + arrRptData[17, 22]);
        if (d1 != d2)
        {
            strRet += " 行15列22 =( 行16列22 + 行17列22 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验131：第15行第23列 =  第16行第23列+第17行第23列
        d1 = arrRptData[15, 23];
        d2 = (arrRptData[16, 23] + arrRptData[17, 23]);
        if (d1 != d2)
        {
            strRet += " 行15列23 =( 行16列23 + 行17列23 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验132：第15行第24列 =  第16行第24列+第17行第24列
        d1 = arrRptData[15, 24];
        // A total of zero with parts 5 and -5 passes, because the sum is exactly zero. This rule
        // constrains only the sum, not the sign of either part.
        d2 = (arrRptData[16, 24] + arrRptData[17, 24]);
        if (d1 != d2)
        {
            strRet += " 行15列24 =( 行16列24 + 行17列24 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验133：第15行第25列 =  第16行第25列+第17行第25列
        d1 = arrRptData[15, 25];
        d2 = (arrRptData[16, 25] + arrRptData[17, 25]);
        if (d1 != d2)
        {
            strRet += " 行15列25 =( 行16列25 + 行17列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验134：第15行第26列 =  第16行第26列+第17行第26列
        d1 = arrRptData[15, 26];
        d2 = (arrRptData[16, 26] + arrRptData[17, 26]);
        if (d1 != d2)
        {
            strRet += " 行15列26 =( 行16列26 + 行17列26 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验135：第15行第27列 =  第16行第27列+第17行第27列
        d1 = arrRptData[15, 27];
        d2 = (arrRptData[16, 27] + arrRptData[17, 27]);
        if (d1 != d2)
        {
            strRet += " 行15列27 =( 行16列27 + 行17列27 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验136：第15行第28列 =  第16行第28列+第17行第28列
        d1 = arrRptData[15, 28];
        d2 = (arrRptData[16, 28] + arrRptData[17, 28]);
        if (d1 != d2)
        {
            strRet += " 行15列28 =( 行16列28 + 行17列28 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验137：第15行第29列 =  第16行第29列+第17行第29列
        d1 = arrRptData[15, 29];
        d2 = (arrRptData[16, 29] + arrRptData[17, 29]);
        if (d1 != d2)
        {
            strRet += " 行15列29 =( 行16列29 + 行17列29 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验138：第15行第30列 =  第16行第30列+第17行第30列
        d1 = arrRptData[15, 30];
        d2 = (arrRptData[16, 30] + arrRptData[17, 30]);
        if (d1 != d2)
        {
            strRet += " 行15列30 =( 行16列30 + 行17列30 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验139：第15行第31列 =  第16行第31列+第17行第31列
        d1 = arrRptData[15, 31];
        d2 = (arrRptData[16, 31] + arrRptData[17, 31]);
        if (d1 != d2)
        {
            strRet += " 行15列31 =( 行16列31 + 行17列31 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验140：第15行第32列 =  第16行第32列+第17行第32列
        d1 = arrRptData[15, 32];
        d2 = (arrRptData[16, 32] + arrRptData[17, 32]);
        if (d1 != d2)
        {
            strRet += " 行15列32 =( 行16列32 + 行17列32 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验141：第15行第33列 =  第16行第33列+第17行第33列
        d1 = arrRptData[15, 33];
        d2 = (arrRptData[16, 33] + arrRptData[17, 33]);
        if (d1 != d2)
        {
            strRet += " 行15列33 =( 行16列33 + 行17列33 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验142：第15行第34列 =  第16行第34列+第17行第34列
        d1 = arrRptData[15, 34];
        d2 = (arrRptData[16, 34] + arrRptData[17, 34]);
        if (d1 != d2)
        {
            strRet += " 行15列34 =( 行16列34 + 行17列34 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验143：第15行第35列 =  第16行第35列+第17行第35列
        d1 = arrRptData[15, 35];
        d2 = (arrRptData[16, 35] + arrRptData[17, 35]);
        if (d1 != d2)
        {
            strRet += " 行15列35 =( 行16列35 + 行17列35 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验144：第15行第36列 =  第16行第36列+第17行第36列
        d1 = arrRptData[15, 36];
        d2 = (arrRptData[16, 36] + arrRptData[17, 36]);
        if (d1 != d2)
        {
            strRet += " 行15列36 =( 行16列36 + 行17列36 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验145：第15行第37列 =  第16行第37列+第17行第37列
        d1 = arrRptData[15, 37];
        d2 = (arrRptData[16, 37] + arrRptData[17, 37]);
        if (d1 != d2)
        {
            strRet += " 行15列37 =( 行16列37 + 行17列37 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验146：第15行第38列 =  第16行第38列+第17行第38列
        d1 = arrRptData[15, 38];
        d2 = (arrRptData[16, 38] + arrRptData[17, 38]);
        if (d1 != d2)
        {
            strRet += " 行15列38 =( 行16列38 + 行17列38 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验147：第15行第39列 =  第16行第39列+第17行第39列
        d1 = arrRptData[15, 39];
        d2 = (arrRptData[16, 39] + arrRptData[17, 39]);
        if (d1 != d2)
        {
            strRet += " 行15列39 =( 行16列39 + 行17列39 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验148：第15行第40列 =  第16行第40列+第17行第40列
        d1 = arrRptData[15, 40];
        // After this final sub-row rule, the method stops comparing rows within a column and
        // starts comparing columns within a row. From here on, all rows 7 to 19 are checked,
        // including row 8 and rows 18 and 19.
        d2 = (arrRptData[16, 40] + arrRptData[17, 40]);
        if (d1 != d2)
        {
            strRet += " 行15列40 =( 行16列40 + 行17列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //07至19行第4列应大于等于第5列,第6列,第7列,第8列,第9列,第10列,第11列,第12列
        //检验149：第7行第4列>=第7行第5列
        d1 = arrRptData[7, 4];
        // Column 4 of each row must be at least each of columns 5 to 12, taken one at a time.
        // These rules go column by column and, within each column, row by row from 7 to 19. A
        // single row's failures are therefore spread through the report rather than grouped
        // together.
        d2 = arrRptData[7, 5];
        // The failing test is d1 < d2, so equality passes. Worked case: column 4 = 10 and column 5
        // = 10 passes. Column 5 = 11 appends a line ending in (10>=11), where >= restates the rule
        // rather than describing how the two values compare.
        if (d1 < d2)
        {
            // Both sides of these rules are single cells, so the message names the two cells
            // without brackets and shows the two values joined by >=.
            strRet += " 行7列4 >= 行7列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验150：第8行第4列>=第8行第5列
        d1 = arrRptData[8, 4];
        // This is row 8's first check. It has no vertical rule, so the per-row rules from here on
        // are the only ones that constrain its cells.
        d2 = arrRptData[8, 5];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验151：第9行第4列>=第9行第5列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 5];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验152：第10行第4列>=第10行第5列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 5];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验153：第11行第4列>=第11行第5列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 5];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验154：第12行第4列>=第12行第5列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 5];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验155：第13行第4列>=第13行第5列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 5];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验156：第14行第4列>=第14行第5列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 5];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验157：第15行第4列>=第15行第5列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 5];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验158：第16行第4列>=第16行第5列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 5];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验159：第17行第4列>=第17行第5列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 5];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验160：第18行第4列>=第18行第5列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 5];
        // Rows 18 and 19 fall under the same per-row rules as every other row here, although they
        // were never split into sub-rows in the vertical section.
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验161：第19行第4列>=第19行第5列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 5];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列5 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验162：第7行第4列>=第7行第6列
        d1 = arrRptData[7, 4];
        // The thirteen-row sweep restarts for column 6. Each row's column 4 is read again from the
        // array for every comparison rather than kept, so changing one rule's row index does not
        // affect any other rule.
        d2 = arrRptData[7, 6];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验163：第8行第4列>=第8行第6列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 6];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验164：第9行第4列>=第9行第6列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 6];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验165：第10行第4列>=第10行第6列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 6];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验166：第11行第4列>=第11行第6列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 6];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验167：第12行第4列>=第12行第6列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 6];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验168：第13行第4列>=第13行第6列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 6];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验169：第14行第4列>=第14行第6列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 6];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验170：第15行第4列>=第15行第6列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 6];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验171：第16行第4列>=第16行第6列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 6];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验172：第17行第4列>=第17行第6列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 6];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验173：第18行第4列>=第18行第6列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 6];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验174：第19行第4列>=第19行第6列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 6];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列6 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验175：第7行第4列>=第7行第7列
        d1 = arrRptData[7, 4];
        // Column 7 gets the same thirteen comparisons. The rows are listed one by one rather than
        // looped over, so skipping or adding a row means removing or adding a whole block.
        d2 = arrRptData[7, 7];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验176：第8行第4列>=第8行第7列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 7];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验177：第9行第4列>=第9行第7列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 7];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验178：第10行第4列>=第10行第7列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 7];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验179：第11行第4列>=第11行第7列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 7];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验180：第12行第4列>=第12行第7列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 7];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验181：第13行第4列>=第13行第7列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 7];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验182：第14行第4列>=第14行第7列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 7];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验183：第15行第4列>=第15行第7列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 7];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验184：第16行第4列>=第16行第7列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 7];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验185：第17行第4列>=第17行第7列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 7];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验186：第18行第4列>=第18行第7列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 7];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验187：第19行第4列>=第19行第7列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 7];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列7 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验188：第7行第4列>=第7行第8列
        d1 = arrRptData[7, 4];
        // Columns 8, 9 and 10 are each bounded by column 4 here and bounded again by their sum in
        // checks 253 to 265. If one of the three is negative, another can exceed column 4 while
        // the sum still passes, and this single-column rule then reports it.
        d2 = arrRptData[7, 8];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验189：第8行第4列>=第8行第8列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 8];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验190：第9行第4列>=第9行第8列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 8];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验191：第10行第4列>=第10行第8列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 8];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验192：第11行第4列>=第11行第8列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 8];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验193：第12行第4列>=第12行第8列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 8];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验194：第13行第4列>=第13行第8列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 8];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验195：第14行第4列>=第14行第8列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 8];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验196：第15行第4列>=第15行第8列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 8];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验197：第16行第4列>=第16行第8列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 8];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验198：第17行第4列>=第17行第8列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 8];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验199：第18行第4列>=第18行第8列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 8];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验200：第19行第4列>=第19行第8列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 8];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列8 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验201：第7行第4列>=第7行第9列
        d1 = arrRptData[7, 4];
        // Worked case for column 9: row 12 with column 4 = 6 and column 9 = 6.5 fails, because 6 <
        // 6.5, and appends a line ending in (6>=6.5).
        d2 = arrRptData[7, 9];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验202：第8行第4列>=第8行第9列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 9];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验203：第9行第4列>=第9行第9列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 9];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验204：第10行第4列>=第10行第9列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 9];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验205：第11行第4列>=第11行第9列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 9];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验206：第12行第4列>=第12行第9列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 9];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验207：第13行第4列>=第13行第9列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 9];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验208：第14行第4列>=第14行第9列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 9];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验209：第15行第4列>=第15行第9列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 9];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验210：第16行第4列>=第16行第9列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 9];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验211：第17行第4列>=第17行第9列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 9];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验212：第18行第4列>=第18行第9列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 9];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验213：第19行第4列>=第19行第9列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 9];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列9 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验214：第7行第4列>=第7行第10列
        d1 = arrRptData[7, 4];
        // Column 10 follows the same pattern. A negative column-4 value fails against any column
        // here that is zero or larger, since -1 < 0.
        d2 = arrRptData[7, 10];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验215：第8行第4列>=第8行第10列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 10];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验216：第9行第4列>=第9行第10列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 10];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验217：第10行第4列>=第10行第10列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 10];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验218：第11行第4列>=第11行第10列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 10];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验219：第12行第4列>=第12行第10列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 10];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验220：第13行第4列>=第13行第10列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 10];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验221：第14行第4列>=第14行第10列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 10];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验222：第15行第4列>=第15行第10列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 10];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验223：第16行第4列>=第16行第10列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 10];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验224：第17行第4列>=第17行第10列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 10];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验225：第18行第4列>=第18行第10列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 10];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验226：第19行第4列>=第19行第10列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 10];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列10 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验227：第7行第4列>=第7行第11列
        d1 = arrRptData[7, 4];
        // For column 11, the sweep again covers rows 7 to 19. Column 4 is the left side every
        // time, so a wrong column-4 cell can produce up to eight lines in this section, one for
        // each of columns 5 to 12.
        d2 = arrRptData[7, 11];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验228：第8行第4列>=第8行第11列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 11];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验229：第9行第4列>=第9行第11列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 11];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验230：第10行第4列>=第10行第11列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 11];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验231：第11行第4列>=第11行第11列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 11];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验232：第12行第4列>=第12行第11列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 11];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验233：第13行第4列>=第13行第11列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 11];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验234：第14行第4列>=第14行第11列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 11];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验235：第15行第4列>=第15行第11列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 11];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验236：第16行第4列>=第16行第11列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 11];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验237：第17行第4列>=第17行第11列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 11];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验238：第18行第4列>=第18行第11列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 11];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验239：第19行第4列>=第19行第11列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 11];
        if (d1 < d2)
        {
            strRet += " 行19列4 >= 行19列11 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验240：第7行第4列>=第7行第12列
        d1 = arrRptData[7, 4];
        // Column 12 is the last column bounded alone by column 4. Columns 13 and beyond are
        // instead tied to column 4 through exact group sums further down.
        d2 = arrRptData[7, 12];
        if (d1 < d2)
        {
            strRet += " 行7列4 >= 行7列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验241：第8行第4列>=第8行第12列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 12];
        if (d1 < d2)
        {
            strRet += " 行8列4 >= 行8列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验242：第9行第4列>=第9行第12列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 12];
        if (d1 < d2)
        {
            strRet += " 行9列4 >= 行9列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验243：第10行第4列>=第10行第12列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 12];
        if (d1 < d2)
        {
            strRet += " 行10列4 >= 行10列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验244：第11行第4列>=第11行第12列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 12];
        if (d1 < d2)
        {
            strRet += " 行11列4 >= 行11列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验245：第12行第4列>=第12行第12列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 12];
        if (d1 < d2)
        {
            strRet += " 行12列4 >= 行12列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验246：第13行第4列>=第13行第12列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 12];
        if (d1 < d2)
        {
            strRet += " 行13列4 >= 行13列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验247：第14行第4列>=第14行第12列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 12];
        if (d1 < d2)
        {
            strRet += " 行14列4 >= 行14列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验248：第15行第4列>=第15行第12列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 12];
        if (d1 < d2)
        {
            strRet += " 行15列4 >= 行15列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验249：第16行第4列>=第16行第12列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 12];
        if (d1 < d2)
        {
            strRet += " 行16列4 >= 行16列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验250：第17行第4列>=第17行第12列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 12];
        if (d1 < d2)
        {
            strRet += " 行17列4 >= 行17列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验251：第18行第4列>=第18行第12列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 12];
        if (d1 < d2)
        {
            strRet += " 行18列4 >= 行18列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验252：第19行第4列>=第19行第12列
        d1 = arrRptData[19, 4];
        d2 = arrRptData[19, 12];
        if (d1 < d2)
        {
            // End of the single-column bounds. The next section compares column 4 with a
            // three-column sum, which can fail even when all the single-column bounds above hold.
            strRet += " 行19列4 >= 行19列12 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验253：第7行第4列>=第7行第8列+第7行第9列+第7行第10列
        d1 = arrRptData[7, 4];
        // Columns 8, 9 and 10 are added before comparing. Worked case: column 4 = 10 with columns
        // 8, 9 and 10 at 4, 4 and 3 passes every single-column rule, but d2 = 11 fails here with
        // (10>=11).
        d2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        // Equality passes, so the three columns may together use up all of column 4. Only a sum
        // strictly larger than column 4 is reported.
        if (d1 < d2)
        {
            // The summed side appears in brackets with each cell named, but the value part shows
            // only the computed sum. To see which of the three columns is large, the reader has to
            // look up the cells themselves.
            strRet += " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验254：第8行第4列>=第8行第8列+第8行第9列+第8行第10列
        d1 = arrRptData[8, 4];
        // Row 8 is held to the same three-column bound. As elsewhere in the per-row rules, it is
        // treated exactly like the rows that were part of the vertical totals.
        d2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (d1 < d2)
        {
            strRet += " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验255：第9行第4列>=第9行第8列+第9行第9列+第9行第10列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (d1 < d2)
        {
            strRet += " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验256：第10行第4列>=第10行第8列+第10行第9列+第10行第10列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (d1 < d2)
        {
            strRet += " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验257：第11行第4列>=第11行第8列+第11行第9列+第11行第10列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (d1 < d2)
        {
            strRet += " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验258：第12行第4列>=第12行第8列+第12行第9列+第12行第10列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (d1 < d2)
        {
            strRet += " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验259：第13行第4列>=第13行第8列+第13行第9列+第13行第10列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (d1 < d2)
        {
            strRet += " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验260：第14行第4列>=第14行第8列+第14行第9列+第14行第10列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (d1 < d2)
        {
            strRet += " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验261：第15行第4列>=第15行第8列+第15行第9列+第15行第10列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (d1 < d2)
        {
            strRet += " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验262：第16行第4列>=第16行第8列+第16行第9列+第16行第10列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (d1 < d2)
        {
            strRet += " 行16列4 >=( 行16列8 + 行16列9 + 行16列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验263：第17行第4列>=第17行第8列+第17行第9列+第17行第10列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (d1 < d2)
        {
            strRet += " 行17列4 >=( 行17列8 + 行17列9 + 行17列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验264：第18行第4列>=第18行第8列+第18行第9列+第18行第10列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (d1 < d2)
        {
            strRet += " 行18列4 >=( 行18列8 + 行18列9 + 行18列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验265：第19行第4列>=第19行第8列+第19行第9列+第19行第10列
        d1 = arrRptData[19, 4];
        // Last row of the three-column bound. The sections after this switch from upper bounds to
        // exact splits of column 4.
        d2 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (d1 < d2)
        {
            strRet += " 行19列4 >=( 行19列8 + 行19列9 + 行19列10 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验266：第7行第4列=第7行第13列+第7行第14列+第7行第15列+第7行第16列
        d1 = arrRptData[7, 4];
        // Columns 13 to 16 must add up exactly to column 4 in each row. Worked case: column 4 = 10
        // with columns 13 to 16 at 4, 3, 2 and 1 gives d2 = 10 and passes. Changing column 16 to 2
        // gives 11 and reports (10==11).
        d2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        // This is an exact equality, so a split that falls short is reported just as one that
        // exceeds column 4. Columns 13 to 16 with all zeros against a column 4 of 5 fails with
        // (5==0).
        if (d1 != d2)
        {
            // The message lists the four summed cells in the same order as the sum. The value part
            // shows column 4 first and the computed four-column sum second.
            strRet += " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验267：第8行第4列=第8行第13列+第8行第14列+第8行第15列+第8行第16列
        d1 = arrRptData[8, 4];
        // Row 8, which no vertical rule covers, must still split its column 4 exactly across
        // columns 13 to 16.
        d2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (d1 != d2)
        {
            strRet += " 行8列4 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验268：第9行第4列=第9行第13列+第9行第14列+第9行第15列+第9行第16列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (d1 != d2)
        {
            strRet += " 行9列4 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验269：第10行第4列=第10行第13列+第10行第14列+第10行第15列+第10行第16列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (d1 != d2)
        {
            strRet += " 行10列4 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验270：第11行第4列=第11行第13列+第11行第14列+第11行第15列+第11行第16列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (d1 != d2)
        {
            strRet += " 行11列4 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验271：第12行第4列=第12行第13列+第12行第14列+第12行第15列+第12行第16列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (d1 != d2)
        {
            strRet += " 行12列4 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验272：第13行第4列=第13行第13列+第13行第14列+第13行第15列+第13行第16列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (d1 != d2)
        {
            strRet += " 行13列4 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验273：第14行第4列=第14行第13列+第14行第14列+第14行第15列+第14行第16列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (d1 != d2)
        {
            strRet += " 行14列4 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验274：第15行第4列=第15行第13列+第15行第14列+第15行第15列+第15行第16列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (d1 != d2)
        {
            strRet += " 行15列4 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验275：第16行第4列=第16行第13列+第16行第14列+第16行第15列+第16行第16列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (d1 != d2)
        {
            strRet += " 行16列4 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验276：第17行第4列=第17行第13列+第17行第14列+第17行第15列+第17行第16列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (d1 != d2)
        {
            strRet += " 行17列4 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验277：第18行第4列=第18行第13列+第18行第14列+第18行第15列+第18行第16列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (d1 != d2)
        {
            strRet += " 行18列4 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验278：第19行第4列=第19行第13列+第19行第14列+第19行第15列+第19行第16列
        d1 = arrRptData[19, 4];
        // Last row of this split. Together with the next section, both four-column groups end up
        // with the same total in every row that passes both rules.
        d2 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (d1 != d2)
        {
            strRet += " 行19列4 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验279：第7行第4列=第7行第17列+第7行第18列+第7行第19列+第7行第20列
        d1 = arrRptData[7, 4];
        // Columns 17 to 20 form a second four-column split of the same column-4 figure. Both this
        // group and columns 13 to 16 must equal column 4, so the two groups have equal totals in
        // any row that passes both. Checks 331 to 369 then compare them prefix by prefix.
        d2 = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
        // Worked case: column 4 = 10 with columns 17 to 20 at 3, 3, 3 and 1 sums to 10 and passes.
        // At 3, 3, 3 and 2 the sum is 11, and the line ends in (10==11).
        if (d1 != d2)
        {
            strRet += " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验280：第8行第4列=第8行第17列+第8行第18列+第8行第19列+第8行第20列
        d1 = arrRptData[8, 4];
        // Row 8 is checked in the same way. A row can pass the columns 13 to 16 split and still
        // fail this one, because the two groups are summed independently.
        d2 = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
        if (d1 != d2)
        {
            strRet += " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验281：第9行第4列=第9行第17列+第9行第18列+第9行第19列+第9行第20列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
        if (d1 != d2)
        {
            strRet += " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验282：第10行第4列=第10行第17列+第10行第18列+第10行第19列+第10行第20列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
        if (d1 != d2)
        {
            strRet += " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验283：第11行第4列=第11行第17列+第11行第18列+第11行第19列+第11行第20列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
        if (d1 != d2)
        {
            strRet += " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验284：第12行第4列=第12行第17列+第12行第18列+第12行第19列+第12行第20列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
        if (d1 != d2)
        {
            strRet += " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验285：第13行第4列=第13行第17列+第13行第18列+第13行第19列+第13行第20列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
        if (d1 != d2)
        {
            strRet += " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验286：第14行第4列=第14行第17列+第14行第18列+第14行第19列+第14行第20列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
        if (d1 != d2)
        {
            strRet += " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验287：第15行第4列=第15行第17列+第15行第18列+第15行第19列+第15行第20列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
        if (d1 != d2)
        {
            strRet += " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验288：第16行第4列=第16行第17列+第16行第18列+第16行第19列+第16行第20列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
        if (d1 != d2)
        {
            strRet += " 行16列4 =( 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验289：第17行第4列=第17行第17列+第17行第18列+第17行第19列+第17行第20列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
        if (d1 != d2)
        {
            strRet += " 行17列4 =( 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验290：第18行第4列=第18行第17列+第18行第18列+第18行第19列+第18行第20列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
        if (d1 != d2)
        {
            strRet += " 行18列4 =( 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验291：第19行第4列=第19行第17列+第19行第18列+第19行第19列+第19行第20列
        d1 = arrRptData[19, 4];
        // Final row of the columns 17 to 20 split. The five-column split that follows is a third,
        // independent way of dividing the same column-4 figure.
        d2 = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];
        if (d1 != d2)
        {
            strRet += " 行19列4 =( 行19列17 + 行19列18 + 行19列19 + 行19列20 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验292：第7行第4列=第7行第21列+第7行第22列+第7行第23列+第7行第24列+第7行第25列
        d1 = arrRptData[7, 4];
        // A five-column split, columns 21 to 25, must also equal column 4. Worked case: 10 split
        // as 2, 2, 2, 2 and 2 passes, while 3, 2, 2, 2 and 2 gives 11 and fails with (10==11).
        d2 = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        // The sum is formed left to right from the five cells. Decimal addition stays exact at
        // ordinary magnitudes, so the order of the columns does not change the result.
        if (d1 != d2)
        {
            strRet += " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验293：第8行第4列=第8行第21列+第8行第22列+第8行第23列+第8行第24列+第8行第25列
        d1 = arrRptData[8, 4];
        d2 = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        if (d1 != d2)
        {
            strRet += " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验294：第9行第4列=第9行第21列+第9行第22列+第9行第23列+第9行第24列+第9行第25列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        if (d1 != d2)
        {
            strRet += " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验295：第10行第4列=第10行第21列+第10行第22列+第10行第23列+第10行第24列+第10行第25列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        if (d1 != d2)
        {
            strRet += " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验296：第11行第4列=第11行第21列+第11行第22列+第11行第23列+第11行第24列+第11行第25列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        if (d1 != d2)
        {
            strRet += " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验297：第12行第4列=第12行第21列+第12行第22列+第12行第23列+第12行第24列+第12行第25列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        if (d1 != d2)
        {
            strRet += " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验298：第13行第4列=第13行第21列+第13行第22列+第13行第23列+第13行第24列+第13行第25列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        if (d1 != d2)
        {
            strRet += " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验299：第14行第4列=第14行第21列+第14行第22列+第14行第23列+第14行第24列+第14行第25列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        if (d1 != d2)
        {
            strRet += " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验300：第15行第4列=第15行第21列+第15行第22列+第15行第23列+第15行第24列+第15行第25列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        if (d1 != d2)
        {
            strRet += " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验301：第16行第4列=第16行第21列+第16行第22列+第16行第23列+第16行第24列+第16行第25列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        if (d1 != d2)
        {
            strRet += " 行16列4 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验302：第17行第4列=第17行第21列+第17行第22列+第17行第23列+第17行第24列+第17行第25列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        if (d1 != d2)
        {
            strRet += " 行17列4 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验303：第18行第4列=第18行第21列+第18行第22列+第18行第23列+第18行第24列+第18行第25列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        if (d1 != d2)
        {
            strRet += " 行18列4 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验304：第19行第4列=第19行第21列+第19行第22列+第19行第23列+第19行第24列+第19行第25列
        d1 = arrRptData[19, 4];
        // Last row of the five-column split. The vertical totals in checks 1 to 37 already tie
        // these columns between row 7 and its parts, so a row-7 error here may also appear in
        // those earlier lines.
        d2 = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        if (d1 != d2)
        {
            strRet += " 行19列4 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验305：第7行第4列=第7行第26列+第7行第27列+第7行第28列+第7行第29列+第7行第30列+第7行第31列+第7行第32列+第7行第33列+第7行第34列+第7行第35列+第7行第36列+第7行第38列+第7行第39列+第7行第40列
        d1 = arrRptData[7, 4];
        // This split sums fourteen cells, columns 26 to 36 and 38 to 40, and column 37 is not part
        // of it. Column 37 is constrained only by its vertical total in check 34 and by the
        // column-36 bound in checks 318 to 330. Worked case: column 4 = 20 with column 36 = 20 and
        // every other summed cell 0 passes whatever column 37 holds.
        d2 = arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36] + arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40];
        // With fourteen parts, a wrong entry in any one of them moves d2 away from column 4. The
        // line reports only the two totals, not which part caused the difference.
        if (d1 != d2)
        {
            // The message lists the fourteen summed cells in the same order as the arithmetic and
            // also leaves out column 37, so the text describes the sum exactly as it is computed.
            strRet += " 行7列4 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列38 + 行7列39 + 行7列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验306：第8行第4列=第8行第26列+第8行第27列+第8行第28列+第8行第29列+第8行第30列+第8行第31列+第8行第32列+第8行第33列+第8行第34列+第8行第35列+第8行第36列+第8行第38列+第8行第39列+第8行第40列
        d1 = arrRptData[8, 4];
        // Row 8 follows the same fourteen-cell rule. Its column 4 must therefore match four
        // separate exact splits in total: columns 13 to 16, 17 to 20, 21 to 25, and this one.
        d2 = arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36] + arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40];
        if (d1 != d2)
        {
            strRet += " 行8列4 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列38 + 行8列39 + 行8列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验307：第9行第4列=第9行第26列+第9行第27列+第9行第28列+第9行第29列+第9行第30列+第9行第31列+第9行第32列+第9行第33列+第9行第34列+第9行第35列+第9行第36列+第9行第38列+第9行第39列+第9行第40列
        d1 = arrRptData[9, 4];
        d2 = arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36] + arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40];
        if (d1 != d2)
        {
            strRet += " 行9列4 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列38 + 行9列39 + 行9列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验308：第10行第4列=第10行第26列+第10行第27列+第10行第28列+第10行第29列+第10行第30列+第10行第31列+第10行第32列+第10行第33列+第10行第34列+第10行第35列+第10行第36列+第10行第38列+第10行第39列+第10行第40列
        d1 = arrRptData[10, 4];
        d2 = arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36] + arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40];
        if (d1 != d2)
        {
            strRet += " 行10列4 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列38 + 行10列39 + 行10列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验309：第11行第4列=第11行第26列+第11行第27列+第11行第28列+第11行第29列+第11行第30列+第11行第31列+第11行第32列+第11行第33列+第11行第34列+第11行第35列+第11行第36列+第11行第38列+第11行第39列+第11行第40列
        d1 = arrRptData[11, 4];
        d2 = arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36] + arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40];
        if (d1 != d2)
        {
            strRet += " 行11列4 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列38 + 行11列39 + 行11列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验310：第12行第4列=第12行第26列+第12行第27列+第12行第28列+第12行第29列+第12行第30列+第12行第31列+第12行第32列+第12行第33列+第12行第34列+第12行第35列+第12行第36列+第12行第38列+第12行第39列+第12行第40列
        d1 = arrRptData[12, 4];
        d2 = arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36] + arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40];
        if (d1 != d2)
        {
            strRet += " 行12列4 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列38 + 行12列39 + 行12列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验311：第13行第4列=第13行第26列+第13行第27列+第13行第28列+第13行第29列+第13行第30列+第13行第31列+第13行第32列+第13行第33列+第13行第34列+第13行第35列+第13行第36列+第13行第38列+第13行第39列+第13行第40列
        d1 = arrRptData[13, 4];
        d2 = arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36] + arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40];
        if (d1 != d2)
        {
            strRet += " 行13列4 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列38 + 行13列39 + 行13列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验312：第14行第4列=第14行第26列+第14行第27列+第14行第28列+第14行第29列+第14行第30列+第14行第31列+第14行第32列+第14行第33列+第14行第34列+第14行第35列+第14行第36列+第14行第38列+第14行第39列+第14行第40列
        d1 = arrRptData[14, 4];
        d2 = arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36] + arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40];
        if (d1 != d2)
        {
            strRet += " 行14列4 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列38 + 行14列39 + 行14列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验313：第15行第4列=第15行第26列+第15行第27列+第15行第28列+第15行第29列+第15行第30列+第15行第31列+第15行第32列+第15行第33列+第15行第34列+第15行第35列+第15行第36列+第15行第38列+第15行第39列+第15行第40列
        d1 = arrRptData[15, 4];
        d2 = arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36] + arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40];
        if (d1 != d2)
        {
            strRet += " 行15列4 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列38 + 行15列39 + 行15列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验314：第16行第4列=第16行第26列+第16行第27列+第16行第28列+第16行第29列+第16行第30列+第16行第31列+第16行第32列+第16行第33列+第16行第34列+第16行第35列+第16行第36列+第16行第38列+第16行第39列+第16行第40列
        d1 = arrRptData[16, 4];
        d2 = arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36] + arrRptData[16, 38] + arrRptData[16, 39] + arrRptData[16, 40];
        if (d1 != d2)
        {
            strRet += " 行16列4 =( 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 + 行16列38 + 行16列39 + 行16列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验315：第17行第4列=第17行第26列+第17行第27列+第17行第28列+第17行第29列+第17行第30列+第17行第31列+第17行第32列+第17行第33列+第17行第34列+第17行第35列+第17行第36列+第17行第38列+第17行第39列+第17行第40列
        d1 = arrRptData[17, 4];
        d2 = arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36] + arrRptData[17, 38] + arrRptData[17, 39] + arrRptData[17, 40];
        if (d1 != d2)
        {
            strRet += " 行17列4 =( 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 + 行17列38 + 行17列39 + 行17列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验316：第18行第4列=第18行第26列+第18行第27列+第18行第28列+第18行第29列+第18行第30列+第18行第31列+第18行第32列+第18行第33列+第18行第34列+第18行第35列+第18行第36列+第18行第38列+第18行第39列+第18行第40列
        d1 = arrRptData[18, 4];
        d2 = arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] + arrRptData[18, 36] + arrRptData[18, 38] + arrRptData[18, 39] + arrRptData[18, 40];
        if (d1 != d2)
        {
            strRet += " 行18列4 =( 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 + 行18列36 + 行18列38 + 行18列39 + 行18列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验317：第19行第4列=第19行第26列+第19行第27列+第19行第28列+第19行第29列+第19行第30列+第19行第31列+第19行第32列+第19行第33列+第19行第34列+第19行第35列+第19行第36列+第19行第38列+第19行第39列+第19行第40列
        d1 = arrRptData[19, 4];
        // Final row of the widest split. The remaining sections only order columns against each
        // other and never compare anything with column 4 again.
        d2 = arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] + arrRptData[19, 36] + arrRptData[19, 38] + arrRptData[19, 39] + arrRptData[19, 40];
        if (d1 != d2)
        {
            strRet += " 行19列4 =( 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 + 行19列36 + 行19列38 + 行19列39 + 行19列40 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        //检验318：第7行第36列>=第7行第37列
        d1 = arrRptData[7, 36];
        // Column 36 must be at least column 37 in each row, so column 37 can never be larger than
        // column 36. Worked case: 36 = 5 and 37 = 5 passes, while 37 = 6 reports (5>=6).
        d2 = arrRptData[7, 37];
        // As in the other >= rules, only a strictly smaller left side fails. Both columns at zero
        // pass, and so does a row with column 36 positive and column 37 left at zero.
        if (d1 < d2)
        {
            strRet += " 行7列36 >= 行7列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验319：第8行第36列>=第8行第37列
        d1 = arrRptData[8, 36];
        // For row 8 this bound is the only rule that involves column 37 at all. Row 8 has no
        // vertical total, and column 37 is not in its fourteen-cell sum.
        d2 = arrRptData[8, 37];
        if (d1 < d2)
        {
            strRet += " 行8列36 >= 行8列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验320：第9行第36列>=第9行第37列
        d1 = arrRptData[9, 36];
        d2 = arrRptData[9, 37];
        if (d1 < d2)
        {
            strRet += " 行9列36 >= 行9列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验321：第10行第36列>=第10行第37列
        d1 = arrRptData[10, 36];
        d2 = arrRptData[10, 37];
        if (d1 < d2)
        {
            strRet += " 行10列36 >= 行10列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验322：第11行第36列>=第11行第37列
        d1 = arrRptData[11, 36];
        d2 = arrRptData[11, 37];
        if (d1 < d2)
        {
            strRet += " 行11列36 >= 行11列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验323：第12行第36列>=第12行第37列
        d1 = arrRptData[12, 36];
        d2 = arrRptData[12, 37];
        if (d1 < d2)
        {
            strRet += " 行12列36 >= 行12列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验324：第13行第36列>=第13行第37列
        d1 = arrRptData[13, 36];
        d2 = arrRptData[13, 37];
        if (d1 < d2)
        {
            strRet += " 行13列36 >= 行13列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验325：第14行第36列>=第14行第37列
        d1 = arrRptData[14, 36];
        d2 = arrRptData[14, 37];
        if (d1 < d2)
        {
            strRet += " 行14列36 >= 行14列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验326：第15行第36列>=第15行第37列
        d1 = arrRptData[15, 36];
        d2 = arrRptData[15, 37];
        if (d1 < d2)
        {
            strRet += " 行15列36 >= 行15列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验327：第16行第36列>=第16行第37列
        d1 = arrRptData[16, 36];
        d2 = arrRptData[16, 37];
        if (d1 < d2)
        {
            strRet += " 行16列36 >= 行16列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验328：第17行第36列>=第17行第37列
        d1 = arrRptData[17, 36];
        d2 = arrRptData[17, 37];
        if (d1 < d2)
        {
            strRet += " 行17列36 >= 行17列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验329：第18行第36列>=第18行第37列
        d1 = arrRptData[18, 36];
        d2 = arrRptData[18, 37];
        if (d1 < d2)
        {
            strRet += " 行18列36 >= 行18列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验330：第19行第36列>=第19行第37列
        d1 = arrRptData[19, 36];
        // Last of the column-36 bounds. The next three sections compare the two four-column groups
        // from checks 266 to 291, starting with their first columns.
        d2 = arrRptData[19, 37];
        if (d1 < d2)
        {
            strRet += " 行19列36 >= 行19列37 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验331：第7行第13列>=第7行第17列
        d1 = arrRptData[7, 13];
        // Column 13 must be at least column 17, the first step of the prefix comparison between
        // the group of columns 13 to 16 and the group of columns 17 to 20.
        d2 = arrRptData[7, 17];
        // Worked case: column 13 = 4 and column 17 = 3 passes. Column 17 = 5 fails with (4>=5),
        // independently of whether the two groups have equal totals.
        if (d1 < d2)
        {
            strRet += " 行7列13 >= 行7列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验332：第8行第13列>=第8行第17列
        d1 = arrRptData[8, 13];
        // Row 8 is held to the same ordering. Each row is compared only within itself, never
        // against another row.
        d2 = arrRptData[8, 17];
        if (d1 < d2)
        {
            strRet += " 行8列13 >= 行8列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验333：第9行第13列>=第9行第17列
        d1 = arrRptData[9, 13];
        d2 = arrRptData[9, 17];
        if (d1 < d2)
        {
            strRet += " 行9列13 >= 行9列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验334：第10行第13列>=第10行第17列
        d1 = arrRptData[10, 13];
        d2 = arrRptData[10, 17];
        if (d1 < d2)
        {
            strRet += " 行10列13 >= 行10列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验335：第11行第13列>=第11行第17列
        d1 = arrRptData[11, 13];
        d2 = arrRptData[11, 17];
        if (d1 < d2)
        {
            strRet += " 行11列13 >= 行11列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验336：第12行第13列>=第12行第17列
        d1 = arrRptData[12, 13];
        d2 = arrRptData[12, 17];
        if (d1 < d2)
        {
            strRet += " 行12列13 >= 行12列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验337：第13行第13列>=第13行第17列
        d1 = arrRptData[13, 13];
        d2 = arrRptData[13, 17];
        if (d1 < d2)
        {
            strRet += " 行13列13 >= 行13列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验338：第14行第13列>=第14行第17列
        d1 = arrRptData[14, 13];
        d2 = arrRptData[14, 17];
        if (d1 < d2)
        {
            strRet += " 行14列13 >= 行14列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验339：第15行第13列>=第15行第17列
        d1 = arrRptData[15, 13];
        d2 = arrRptData[15, 17];
        if (d1 < d2)
        {
            strRet += " 行15列13 >= 行15列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验340：第16行第13列>=第16行第17列
        d1 = arrRptData[16, 13];
        d2 = arrRptData[16, 17];
        if (d1 < d2)
        {
            strRet += " 行16列13 >= 行16列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验341：第17行第13列>=第17行第17列
        d1 = arrRptData[17, 13];
        d2 = arrRptData[17, 17];
        if (d1 < d2)
        {
            strRet += " 行17列13 >= 行17列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验342：第18行第13列>=第18行第17列
        d1 = arrRptData[18, 13];
        d2 = arrRptData[18, 17];
        if (d1 < d2)
        {
            strRet += " 行18列13 >= 行18列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验343：第19行第13列>=第19行第17列
        d1 = arrRptData[19, 13];
        // Last single-column prefix. The next section widens both sides to two columns, so a row
        // can pass here and still fail there.
        d2 = arrRptData[19, 17];
        if (d1 < d2)
        {
            strRet += " 行19列13 >= 行19列17 (" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验344：第7行第13列+第7行第14列>=第7行第17列+第7行第18列
        d1 = arrRptData[7, 13] + arrRptData[7, 14];
        // Both sides are now sums, so d1 holds a computed value too. Worked case: columns 13 and
        // 14 at 4 and 3 give d1 = 7, and columns 17 and 18 at 3 and 5 give d2 = 8. That fails with
        // (7>=8) even though column 13 alone passes against column 17.
        d2 = arrRptData[7, 17] + arrRptData[7, 18];
        // Equal two-column sums pass. A row with 4 and 3 against 3 and 4 gives 7 on both sides and
        // adds no line.
        if (d1 < d2)
        {
            // These messages start with an opening bracket rather than the leading space used by
            // the single-cell rules, and both bracketed sides are followed by the two computed
            // sums.
            strRet += "( 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验345：第8行第13列+第8行第14列>=第8行第17列+第8行第18列
        d1 = arrRptData[8, 13] + arrRptData[8, 14];
        d2 = arrRptData[8, 17] + arrRptData[8, 18];
        if (d1 < d2)
        {
            strRet += "( 行8列13 + 行8列14 )>=( 行8列17 + 行8列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验346：第9行第13列+第9行第14列>=第9行第17列+第9行第18列
        d1 = arrRptData[9, 13] + arrRptData[9, 14];
        d2 = arrRptData[9, 17] + arrRptData[9, 18];
        if (d1 < d2)
        {
            strRet += "( 行9列13 + 行9列14 )>=( 行9列17 + 行9列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验347：第10行第13列+第10行第14列>=第10行第17列+第10行第18列
        d1 = arrRptData[10, 13] + arrRptData[10, 14];
        d2 = arrRptData[10, 17] + arrRptData[10, 18];
        if (d1 < d2)
        {
            strRet += "( 行10列13 + 行10列14 )>=( 行10列17 + 行10列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验348：第11行第13列+第11行第14列>=第11行第17列+第11行第18列
        d1 = arrRptData[11, 13] + arrRptData[11, 14];
        d2 = arrRptData[11, 17] + arrRptData[11, 18];
        if (d1 < d2)
        {
            strRet += "( 行11列13 + 行11列14 )>=( 行11列17 + 行11列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验349：第12行第13列+第12行第14列>=第12行第17列+第12行第18列
        d1 = arrRptData[12, 13] + arrRptData[12, 14];
        d2 = arrRptData[12, 17] + arrRptData[12, 18];
        if (d1 < d2)
        {
            strRet += "( 行12列13 + 行12列14 )>=( 行12列17 + 行12列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验350：第13行第13列+第13行第14列>=第13行第17列+第13行第18列
        d1 = arrRptData[13, 13] + arrRptData[13, 14];
        d2 = arrRptData[13, 17] + arrRptData[13, 18];
        if (d1 < d2)
        {
            strRet += "( 行13列13 + 行13列14 )>=( 行13列17 + 行13列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验351：第14行第13列+第14行第14列>=第14行第17列+第14行第18列
        d1 = arrRptData[14, 13] + arrRptData[14, 14];
        d2 = arrRptData[14, 17] + arrRptData[14, 18];
        if (d1 < d2)
        {
            strRet += "( 行14列13 + 行14列14 )>=( 行14列17 + 行14列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验352：第15行第13列+第15行第14列>=第15行第17列+第15行第18列
        d1 = arrRptData[15, 13] + arrRptData[15, 14];
        d2 = arrRptData[15, 17] + arrRptData[15, 18];
        if (d1 < d2)
        {
            strRet += "( 行15列13 + 行15列14 )>=( 行15列17 + 行15列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验353：第16行第13列+第16行第14列>=第16行第17列+第16行第18列
        d1 = arrRptData[16, 13] + arrRptData[16, 14];
        d2 = arrRptData[16, 17] + arrRptData[16, 18];
        if (d1 < d2)
        {
            strRet += "( 行16列13 + 行16列14 )>=( 行16列17 + 行16列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验354：第17行第13列+第17行第14列>=第17行第17列+第17行第18列
        d1 = arrRptData[17, 13] + arrRptData[17, 14];
        d2 = arrRptData[17, 17] + arrRptData[17, 18];
        if (d1 < d2)
        {
            strRet += "( 行17列13 + 行17列14 )>=( 行17列17 + 行17列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验355：第18行第13列+第18行第14列>=第18行第17列+第18行第18列
        d1 = arrRptData[18, 13] + arrRptData[18, 14];
        d2 = arrRptData[18, 17] + arrRptData[18, 18];
        if (d1 < d2)
        {
            strRet += "( 行18列13 + 行18列14 )>=( 行18列17 + 行18列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验356：第19行第13列+第19行第14列>=第19行第17列+第19行第18列
        d1 = arrRptData[19, 13] + arrRptData[19, 14];
        // Last row of the two-column prefix. The three-column prefix that follows completes the
        // chain, because the four-column totals are already tied together through column 4.
        d2 = arrRptData[19, 17] + arrRptData[19, 18];
        if (d1 < d2)
        {
            strRet += "( 行19列13 + 行19列14 )>=( 行19列17 + 行19列18 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验357：第7行第13列+第7行第14列+第7行第15列>=第7行第17列+第7行第18列+第7行第19列
        d1 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // The three-column prefixes must satisfy 13+14+15 ≥ 17+18+19. With the two previous
        // sections and the equal totals from checks 266 to 291, this makes every running sum of
        // columns 13 to 16 at least the running sum of columns 17 to 20 at the same position.
        // Worked case: 4, 3, 2, 1 against 3, 3, 3, 1 gives 4≥3, 7≥6, 9≥9 and 10=10, so all pass.
        d2 = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        // Worked failure: columns 13 to 15 at 4, 3 and 1 give d1 = 8, and columns 17 to 19 at 3, 3
        // and 3 give d2 = 9. The line ends in (8>=9), although both shorter prefixes pass at 4≥3
        // and 7≥6.
        if (d1 < d2)
        {
            // The message names all six cells and shows the two three-column sums. As in the
            // two-column section, the line starts with a bracket.
            strRet += "( 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验358：第8行第13列+第8行第14列+第8行第15列>=第8行第17列+第8行第18列+第8行第19列
        d1 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        d2 = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (d1 < d2)
        {
            strRet += "( 行8列13 + 行8列14 + 行8列15 )>=( 行8列17 + 行8列18 + 行8列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验359：第9行第13列+第9行第14列+第9行第15列>=第9行第17列+第9行第18列+第9行第19列
        d1 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        d2 = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (d1 < d2)
        {
            strRet += "( 行9列13 + 行9列14 + 行9列15 )>=( 行9列17 + 行9列18 + 行9列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验360：第10行第13列+第10行第14列+第10行第15列>=第10行第17列+第10行第18列+第10行第19列
        d1 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        d2 = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (d1 < d2)
        {
            strRet += "( 行10列13 + 行10列14 + 行10列15 )>=( 行10列17 + 行10列18 + 行10列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验361：第11行第13列+第11行第14列+第11行第15列>=第11行第17列+第11行第18列+第11行第19列
        d1 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        d2 = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (d1 < d2)
        {
            strRet += "( 行11列13 + 行11列14 + 行11列15 )>=( 行11列17 + 行11列18 + 行11列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验362：第12行第13列+第12行第14列+第12行第15列>=第12行第17列+第12行第18列+第12行第19列
        d1 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        d2 = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (d1 < d2)
        {
            strRet += "( 行12列13 + 行12列14 + 行12列15 )>=( 行12列17 + 行12列18 + 行12列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验363：第13行第13列+第13行第14列+第13行第15列>=第13行第17列+第13行第18列+第13行第19列
        d1 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        d2 = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (d1 < d2)
        {
            strRet += "( 行13列13 + 行13列14 + 行13列15 )>=( 行13列17 + 行13列18 + 行13列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验364：第14行第13列+第14行第14列+第14行第15列>=第14行第17列+第14行第18列+第14行第19列
        d1 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        d2 = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (d1 < d2)
        {
            strRet += "( 行14列13 + 行14列14 + 行14列15 )>=( 行14列17 + 行14列18 + 行14列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验365：第15行第13列+第15行第14列+第15行第15列>=第15行第17列+第15行第18列+第15行第19列
        d1 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        d2 = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (d1 < d2)
        {
            strRet += "( 行15列13 + 行15列14 + 行15列15 )>=( 行15列17 + 行15列18 + 行15列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验366：第16行第13列+第16行第14列+第16行第15列>=第16行第17列+第16行第18列+第16行第19列
        d1 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        d2 = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (d1 < d2)
        {
            strRet += "( 行16列13 + 行16列14 + 行16列15 )>=( 行16列17 + 行16列18 + 行16列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验367：第17行第13列+第17行第14列+第17行第15列>=第17行第17列+第17行第18列+第17行第19列
        d1 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        d2 = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (d1 < d2)
        {
            strRet += "( 行17列13 + 行17列14 + 行17列15 )>=( 行17列17 + 行17列18 + 行17列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验368：第18行第13列+第18行第14列+第18行第15列>=第18行第17列+第18行第18列+第18行第19列
        d1 = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        d2 = arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (d1 < d2)
        {
            strRet += "( 行18列13 + 行18列14 + 行18列15 )>=( 行18列17 + 行18列18 + 行18列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }
        //检验369：第19行第13列+第19行第14列+第19行第15列>=第19行第17列+第19行第18列+第19行第19列
        d1 = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        // Final rule of the method. After it, strRet holds every failure from all sections, in the
        // order the rules were listed.
        d2 = arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (d1 < d2)
        {
            strRet += "( 行19列13 + 行19列14 + 行19列15 )>=( 行19列17 + 行19列18 + 行19列19 )(" + d1.ToString() + ">=" + d2.ToString() + ")" + "\r\n";
        }

        // Returns the accumulated lines unchanged. When any rule failed, the text still ends in
        // "\r\n", so splitting it on line breaks leaves an empty last element. Showing the text or
        // acting on it is left to the caller.
        return strRet;

    }

}
