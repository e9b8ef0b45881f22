/*
 * Checks one table of decimal report figures against a fixed list of arithmetic rules and returns
 * text that names each rule the table breaks. The single method reads cells by row and column
 * index and builds a left value and a right value for each rule. It compares them with exact
 * equality or with greater-or-equal, and appends one line to an accumulating string whenever a
 * comparison fails. Rules run in a fixed order and none depends on another's outcome, so every
 * rule is evaluated even after earlier ones have failed. The array is only read, and no state
 * outside the method is touched.
 */
using System.Linq;

public partial class formulaClac
{
    /// <summary>
    /// Returns string.Empty when every rule holds. Otherwise it returns one line per failed rule,
    /// in the order the blocks appear, each ending in a carriage return and line feed. There are
    /// 341 rule blocks, so at most 341 lines come back. Indices run from row 6 to row 26 and from
    /// column 3 to column 28, so the array needs at least 27 rows and 29 columns. A smaller array
    /// throws IndexOutOfRangeException at the first read past its bounds, a null array throws
    /// NullReferenceException, and neither case returns partial text. Rows 0 to 5 and columns 0 to
    /// 2 are never read.
    /// </summary>
    public string checkN2338(decimal[,] arrRptData)
    {
        // Collects the failure lines. Starting from the empty string means a table that passes
        // every rule yields exactly string.Empty, which is the value a caller can test for
        // success. Each failing rule replaces this with a new string made of the old text followed
        // by one more line, so earlier lines are kept and stay in front. Nothing trims or caps it:
        // a table failing every rule produces all 341 lines.
        string strResult = string.Empty;
        // Left side of the rule currently being tested. The zero set here is never compared,
        // because every block assigns dLeft before its test, so no value carries over from one
        // rule to the next. A new block has to keep that assign-then-test order, or it would
        // compare the previous rule's value and report a line that has nothing to do with its own
        // cells.
        decimal dLeft = 0;
        // Right side of the current rule, often a sum of several cells. Decimal arithmetic works
        // in base ten, so 0.1 plus 0.2 is exactly 0.3, and the exact equality tests below are not
        // upset by binary rounding as they would be with double. A sum beyond decimal.MaxValue,
        // about 7.9e28, throws OverflowException and ends the whole check with no result.
        decimal dRight = 0;
        // Scratch array for string.Concat(object[]), which converts each element to text and joins
        // them in order. The char elements '\r' and '\n' become a line break, and a null element
        // would become empty text. A new array is created for every failing rule, so no element
        // left over from an earlier line can slip into a later one.
        object[] d;

        
        //行： 7
        //列： 3
        //校验表达式： 行7列3=行8列3 +行9列3 +行10列3 +行11列3 +行12列3 +行13列3 +行14列3 +行15列3 +行16列3 +行17列3 +行18列3 +行19列3 +行20列3 +行21列3 +行22列3 +行23列3 +行24列3 +行25列3 +行26列3
dLeft = arrRptData[7,3];
        // Row 7 of column 3 must equal the total of the same column over rows 8 to 26, nineteen
        // cells. Row 6 is not part of this sum. Equality ignores trailing zeros, so 12.50 and 12.5
        // match. Example: row 7 holds 100 and rows 8 to 26 add up to 98, so the test fails and a
        // line ending in (100==98) is appended.
        dRight = arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3] + arrRptData[19,3] + arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3];
        // The condition is the negation of the rule, so the branch runs only when the rule is
        // broken, and a passing rule leaves strResult as it was. For decimals, !(a == b) gives the
        // same answer as a != b. For greater-or-equal, the negation is the same as a strict
        // less-than.
        if( !( dLeft == dRight ) )
        {
            // A failure line is laid out as follows: a space, the rule written with its row and
            // column labels, an opening parenthesis, the left value, '==', the right value, a
            // closing parenthesis, then CR and LF. Values are printed with decimal.ToString(),
            // which uses the current culture's decimal separator and keeps each value's scale. So
            // 10.0 against 9.50 prints as (10.0==9.50), and on a machine using a comma separator
            // it prints as (10,0==9,50).
            d = new object[] { strResult, " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            // strResult is the first element of d, and that is what keeps every earlier line in
            // front of the new one. Leaving it out of the array would drop all previous failures,
            // and placing it after the new text would put lines in reverse order.
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 4
        //校验表达式： 行7列4=行8列4 +行9列4 +行10列4 +行11列4 +行12列4 +行13列4 +行14列4 +行15列4 +行16列4 +行17列4 +行18列4 +行19列4 +行20列4 +行21列4 +行22列4 +行23列4 +行24列4 +行25列4 +行26列4
dLeft = arrRptData[7,4];
        // The same rule moved to column 4: row 7 equals rows 8 to 26 added together. This group
        // repeats the rule for every column from 3 to 28, twenty-six blocks, and each block fails
        // on its own. A row 7 that is wrong in every column therefore produces twenty-six lines
        // from this group alone.
        dRight = arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4] + arrRptData[19,4] + arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4];
        // Exact equality means the figures must agree to the last decimal digit stored. 100
        // against 99.999 fails, and so does 100 against 100.0000001, because decimal keeps all of
        // those digits and no tolerance is applied anywhere in this method.
        if( !( dLeft == dRight ) )
        {
            // d is assigned only inside a failing branch, so a passing rule does no string work
            // beyond its comparison. d keeps the array from the most recent failure, and nothing
            // reads it after string.Concat has consumed it.
            d = new object[] { strResult, " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 5
        //校验表达式： 行7列5=行8列5 +行9列5 +行10列5 +行11列5 +行12列5 +行13列5 +行14列5 +行15列5 +行16列5 +行17列5 +行18列5 +行19列5 +行20列5 +行21列5 +行22列5 +行23列5 +行24列5 +行25列5 +行26列5
dLeft = arrRptData[7,5];
        // Negative cells reduce the total like any other value. With row 7 at 10, row 8 at 15, row
        // 9 at -5 and every other row at 0, the right side is 10 and no line is added. With row 9
        // at -6 instead, the right side drops to 9 and the line ends (10==9).
        dRight = arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5] + arrRptData[19,5] + arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 6
        //校验表达式： 行7列6=行8列6 +行9列6 +行10列6 +行11列6 +行12列6 +行13列6 +行14列6 +行15列6 +行16列6 +行17列6 +行18列6 +行19列6 +行20列6 +行21列6 +行22列6 +行23列6 +行24列6 +行25列6 +行26列6
dLeft = arrRptData[7,6];
        // No cell is treated as missing. A decimal array created with new starts with every
        // element at 0, so rows that were never filled in add nothing to the sum. A column that is
        // zero throughout passes, since 0 equals 0.
        dRight = arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6] + arrRptData[19,6] + arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 7
        //校验表达式： 行7列7=行8列7 +行9列7 +行10列7 +行11列7 +行12列7 +行13列7 +行14列7 +行15列7 +行16列7 +行17列7 +行18列7 +行19列7 +行20列7 +行21列7 +行22列7 +行23列7 +行24列7 +行25列7 +行26列7
dLeft = arrRptData[7,7];
        // Column 7 also appears in later per-row rules that keep it at or below column 3 of the
        // same row, both alone and as part of the sum of columns 7 to 9. Those rules and this
        // total are tested separately, so one wrong cell in column 7 can be reported by several of
        // them at once.
        dRight = arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7] + arrRptData[19,7] + arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 8
        //校验表达式： 行7列8=行8列8 +行9列8 +行10列8 +行11列8 +行12列8 +行13列8 +行14列8 +行15列8 +行16列8 +行17列8 +行18列8 +行19列8 +行20列8 +行21列8 +行22列8 +行23列8 +行24列8 +行25列8 +行26列8
dLeft = arrRptData[7,8];
        // The nineteen cells are added from left to right, and the running total is range-checked
        // at every step. A partial sum can therefore overflow even when the final total would fit.
        // With row 8 at 5e28, row 9 at 5e28 and row 10 at -5e28, the second addition throws
        // OverflowException before row 10 is reached, and the method returns nothing.
        dRight = arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8] + arrRptData[19,8] + arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 9
        //校验表达式： 行7列9=行8列9 +行9列9 +行10列9 +行11列9 +行12列9 +行13列9 +行14列9 +行15列9 +行16列9 +行17列9 +行18列9 +行19列9 +行20列9 +行21列9 +行22列9 +行23列9 +行24列9 +行25列9 +行26列9
dLeft = arrRptData[7,9];
        // Column 9 follows the same rule. Each of rows 8 to 26 is also compared later with its own
        // column 3, so a wrong value in, say, row 12 of column 9 can show up both in this total
        // and in row 12's own comparison line.
        dRight = arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9] + arrRptData[19,9] + arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 10
        //校验表达式： 行7列10=行8列10 +行9列10 +行10列10 +行11列10 +行12列10 +行13列10 +行14列10 +行15列10 +行16列10 +行17列10 +行18列10 +行19列10 +行20列10 +行21列10 +行22列10 +行23列10 +行24列10 +行25列10 +行26列10
dLeft = arrRptData[7,10];
        // Column 10 is read by only two rules: this total for row 7 and, later, the per-row
        // comparison with column 3. A failure here therefore involves only the column 10 cells of
        // rows 7 to 26.
        dRight = arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10] + arrRptData[19,10] + arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 11
        //校验表达式： 行7列11=行8列11 +行9列11 +行10列11 +行11列11 +行12列11 +行13列11 +行14列11 +行15列11 +行16列11 +行17列11 +行18列11 +行19列11 +行20列11 +行21列11 +行22列11 +行23列11 +行24列11 +行25列11 +行26列11
dLeft = arrRptData[7,11];
        // Column 11. Later rules require column 3 to equal columns 11 to 14 in each row from 6 to
        // 26. When those hold for rows 8 to 26, and this group holds for columns 3, 11, 12, 13 and
        // 14, then adding the equalities gives row 7's column 3 equal to its columns 11 to 14. In
        // that case the per-row check of row 7 passes as well.
        dRight = arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11] + arrRptData[19,11] + arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 12
        //校验表达式： 行7列12=行8列12 +行9列12 +行10列12 +行11列12 +行12列12 +行13列12 +行14列12 +行15列12 +行16列12 +行17列12 +行18列12 +行19列12 +行20列12 +行21列12 +行22列12 +行23列12 +行24列12 +行25列12 +行26列12
dLeft = arrRptData[7,12];
        // Column 12 also enters the two- and three-column comparisons near the end. Those
        // comparisons, like this total, read the cell directly from the array rather than from any
        // value computed here.
        dRight = arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12] + arrRptData[19,12] + arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 13
        //校验表达式： 行7列13=行8列13 +行9列13 +行10列13 +行11列13 +行12列13 +行13列13 +行14列13 +行15列13 +行16列13 +行17列13 +行18列13 +行19列13 +行20列13 +行21列13 +行22列13 +行23列13 +行24列13 +行25列13 +行26列13
dLeft = arrRptData[7,13];
        // Column 13 is the last column shared between this total and the three-column prefix
        // comparison at the end. Column 14 is summed against column 3 but never enters those
        // prefixes.
        dRight = arrRptData[8,13] + arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13] + arrRptData[19,13] + arrRptData[20,13] + arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 14
        //校验表达式： 行7列14=行8列14 +行9列14 +行10列14 +行11列14 +行12列14 +行13列14 +行14列14 +行15列14 +行16列14 +行17列14 +行18列14 +行19列14 +行20列14 +行21列14 +行22列14 +行23列14 +行24列14 +行25列14 +行26列14
dLeft = arrRptData[7,14];
        dRight = arrRptData[8,14] + arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14] + arrRptData[19,14] + arrRptData[20,14] + arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 15
        //校验表达式： 行7列15=行8列15 +行9列15 +行10列15 +行11列15 +行12列15 +行13列15 +行14列15 +行15列15 +行16列15 +行17列15 +行18列15 +行19列15 +行20列15 +行21列15 +行22列15 +行23列15 +行24列15 +行25列15 +行26列15
dLeft = arrRptData[7,15];
        // Column 15 starts the block of four columns that a later rule also sums against column 3,
        // and the reasoning given for columns 11 to 14 applies to columns 15 to 18. Values print
        // with their own scale, so a row 7 of 3.000 against a total of 2.5 appears as
        // (3.000==2.5).
        dRight = arrRptData[8,15] + arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15] + arrRptData[19,15] + arrRptData[20,15] + arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 16
        //校验表达式： 行7列16=行8列16 +行9列16 +行10列16 +行11列16 +行12列16 +行13列16 +行14列16 +行15列16 +行16列16 +行17列16 +行18列16 +行19列16 +行20列16 +行21列16 +行22列16 +行23列16 +行24列16 +行25列16 +行26列16
dLeft = arrRptData[7,16];
        dRight = arrRptData[8,16] + arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16] + arrRptData[18,16] + arrRptData[19,16] + arrRptData[20,16] + arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 17
        //校验表达式： 行7列17=行8列17 +行9列17 +行10列17 +行11列17 +行12列17 +行13列17 +行14列17 +行15列17 +行16列17 +行17列17 +行18列17 +行19列17 +行20列17 +行21列17 +行22列17 +行23列17 +行24列17 +行25列17 +行26列17
dLeft = arrRptData[7,17];
        dRight = arrRptData[8,17] + arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17] + arrRptData[18,17] + arrRptData[19,17] + arrRptData[20,17] + arrRptData[21,17] + arrRptData[22,17] + arrRptData[23,17] + arrRptData[24,17] + arrRptData[25,17] + arrRptData[26,17];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 18
        //校验表达式： 行7列18=行8列18 +行9列18 +行10列18 +行11列18 +行12列18 +行13列18 +行14列18 +行15列18 +行16列18 +行17列18 +行18列18 +行19列18 +行20列18 +行21列18 +行22列18 +行23列18 +行24列18 +行25列18 +行26列18
dLeft = arrRptData[7,18];
        // Column 18, like column 14, is read only by this total and by the four-column equality
        // with column 3. It never takes part in the cumulative comparisons between the two blocks.
        dRight = arrRptData[8,18] + arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18] + arrRptData[18,18] + arrRptData[19,18] + arrRptData[20,18] + arrRptData[21,18] + arrRptData[22,18] + arrRptData[23,18] + arrRptData[24,18] + arrRptData[25,18] + arrRptData[26,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 19
        //校验表达式： 行7列19=行8列19 +行9列19 +行10列19 +行11列19 +行12列19 +行13列19 +行14列19 +行15列19 +行16列19 +行17列19 +行18列19 +行19列19 +行20列19 +行21列19 +行22列19 +行23列19 +行24列19 +行25列19 +行26列19
dLeft = arrRptData[7,19];
        // Columns 19 to 28 are read only by this group and by the ten-column equality with column
        // 3 further down. No per-row greater-or-equal rule touches them.
        dRight = arrRptData[8,19] + arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19] + arrRptData[18,19] + arrRptData[19,19] + arrRptData[20,19] + arrRptData[21,19] + arrRptData[22,19] + arrRptData[23,19] + arrRptData[24,19] + arrRptData[25,19] + arrRptData[26,19];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 20
        //校验表达式： 行7列20=行8列20 +行9列20 +行10列20 +行11列20 +行12列20 +行13列20 +行14列20 +行15列20 +行16列20 +行17列20 +行18列20 +行19列20 +行20列20 +行21列20 +行22列20 +行23列20 +行24列20 +行25列20 +行26列20
dLeft = arrRptData[7,20];
        // Each block recomputes its sum from the array, and no running totals are shared between
        // columns. Changing one cell therefore affects only the blocks that name that cell.
        dRight = arrRptData[8,20] + arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20] + arrRptData[18,20] + arrRptData[19,20] + arrRptData[20,20] + arrRptData[21,20] + arrRptData[22,20] + arrRptData[23,20] + arrRptData[24,20] + arrRptData[25,20] + arrRptData[26,20];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 21
        //校验表达式： 行7列21=行8列21 +行9列21 +行10列21 +行11列21 +行12列21 +行13列21 +行14列21 +行15列21 +行16列21 +行17列21 +行18列21 +行19列21 +行20列21 +行21列21 +行22列21 +行23列21 +行24列21 +行25列21 +行26列21
dLeft = arrRptData[7,21];
        dRight = arrRptData[8,21] + arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21] + arrRptData[15,21] + arrRptData[16,21] + arrRptData[17,21] + arrRptData[18,21] + arrRptData[19,21] + arrRptData[20,21] + arrRptData[21,21] + arrRptData[22,21] + arrRptData[23,21] + arrRptData[24,21] + arrRptData[25,21] + arrRptData[26,21];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 22
        //校验表达式： 行7列22=行8列22 +行9列22 +行10列22 +行11列22 +行12列22 +行13列22 +行14列22 +行15列22 +行16列22 +行17列22 +行18列22 +行19列22 +行20列22 +行21列22 +行22列22 +行23列22 +行24列22 +行25列22 +行26列22
dLeft = arrRptData[7,22];
        dRight = arrRptData[8,22] + arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22] + arrRptData[15,22] + arrRptData[16,22] + arrRptData[17,22] + arrRptData[18,22] + arrRptData[19,22] + arrRptData[20,22] + arrRptData[21,22] + arrRptData[22,22] + arrRptData[23,22] + arrRptData[24,22] + arrRptData[25,22] + arrRptData[26,22];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 23
        //校验表达式： 行7列23=行8列23 +行9列23 +行10列23 +行11列23 +行12列23 +行13列23 +行14列23 +行15列23 +行16列23 +行17列23 +行18列23 +行19列23 +行20列23 +行21列23 +行22列23 +行23列23 +行24列23 +行25列23 +行26列23
dLeft = arrRptData[7,23];
        dRight = arrRptData[8,23] + arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23] + arrRptData[15,23] + arrRptData[16,23] + arrRptData[17,23] + arrRptData[18,23] + arrRptData[19,23] + arrRptData[20,23] + arrRptData[21,23] + arrRptData[22,23] + arrRptData[23,23] + arrRptData[24,23] + arrRptData[25,23] + arrRptData[26,23];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 24
        //校验表达式： 行7列24=行8列24 +行9列24 +行10列24 +行11列24 +行12列24 +行13列24 +行14列24 +行15列24 +行16列24 +行17列24 +行18列24 +行19列24 +行20列24 +行21列24 +行22列24 +行23列24 +行24列24 +行25列24 +行26列24
dLeft = arrRptData[7,24];
        dRight = arrRptData[8,24] + arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24] + arrRptData[15,24] + arrRptData[16,24] + arrRptData[17,24] + arrRptData[18,24] + arrRptData[19,24] + arrRptData[20,24] + arrRptData[21,24] + arrRptData[22,24] + arrRptData[23,24] + arrRptData[24,24] + arrRptData[25,24] + arrRptData[26,24];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 25
        //校验表达式： 行7列25=行8列25 +行9列25 +行10列25 +行11列25 +行12列25 +行13列25 +行14列25 +行15列25 +行16列25 +行17列25 +行18列25 +行19列25 +行20列25 +行21列25 +行22列25 +行23列25 +行24列25 +行25列25 +行26列25
dLeft = arrRptData[7,25];
        dRight = arrRptData[8,25] + arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25] + arrRptData[15,25] + arrRptData[16,25] + arrRptData[17,25] + arrRptData[18,25] + arrRptData[19,25] + arrRptData[20,25] + arrRptData[21,25] + arrRptData[22,25] + arrRptData[23,25] + arrRptData[24,25] + arrRptData[25,25] + arrRptData[26,25];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 26
        //校验表达式： 行7列26=行8列26 +行9列26 +行10列26 +行11列26 +行12列26 +行13列26 +行14列26 +行15列26 +行16列26 +行17列26 +行18列26 +行19列26 +行20列26 +行21列26 +行22列26 +行23列26 +行24列26 +行25列26 +行26列26
dLeft = arrRptData[7,26];
        dRight = arrRptData[8,26] + arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26] + arrRptData[15,26] + arrRptData[16,26] + arrRptData[17,26] + arrRptData[18,26] + arrRptData[19,26] + arrRptData[20,26] + arrRptData[21,26] + arrRptData[22,26] + arrRptData[23,26] + arrRptData[24,26] + arrRptData[25,26] + arrRptData[26,26];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 27
        //校验表达式： 行7列27=行8列27 +行9列27 +行10列27 +行11列27 +行12列27 +行13列27 +行14列27 +行15列27 +行16列27 +行17列27 +行18列27 +行19列27 +行20列27 +行21列27 +行22列27 +行23列27 +行24列27 +行25列27 +行26列27
dLeft = arrRptData[7,27];
        dRight = arrRptData[8,27] + arrRptData[9,27] + arrRptData[10,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27] + arrRptData[15,27] + arrRptData[16,27] + arrRptData[17,27] + arrRptData[18,27] + arrRptData[19,27] + arrRptData[20,27] + arrRptData[21,27] + arrRptData[22,27] + arrRptData[23,27] + arrRptData[24,27] + arrRptData[25,27] + arrRptData[26,27];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 28
        //校验表达式： 行7列28=行8列28 +行9列28 +行10列28 +行11列28 +行12列28 +行13列28 +行14列28 +行15列28 +行16列28 +行17列28 +行18列28 +行19列28 +行20列28 +行21列28 +行22列28 +行23列28 +行24列28 +行25列28 +行26列28
dLeft = arrRptData[7,28];
        // Last block of this group. Column 28 is the highest column index read anywhere in the
        // method, which sets the minimum width of the array at 29 columns.
        dRight = arrRptData[8,28] + arrRptData[9,28] + arrRptData[10,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28] + arrRptData[15,28] + arrRptData[16,28] + arrRptData[17,28] + arrRptData[18,28] + arrRptData[19,28] + arrRptData[20,28] + arrRptData[21,28] + arrRptData[22,28] + arrRptData[23,28] + arrRptData[24,28] + arrRptData[25,28] + arrRptData[26,28];
        if( !( dLeft == dRight ) )
        {
            // The labels in each message are fixed text inside the string literal and are not
            // derived from the indices. If a block's indices are changed, its label must be
            // changed with them, or the line will name cells other than the ones compared.
            d = new object[] { strResult, " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列4
dLeft = arrRptData[6,3];
        // From here each row from 6 to 26 is tested on its own: column 3 must be at least column 4
        // in the same row. Unlike the column totals above, row 6 is included, giving twenty-one
        // blocks per compared column. Equal values pass, and only a strictly smaller left side
        // fails. Row 6 with 50 in column 3 and 60 in column 4 adds a line ending (50>=60).
        dRight = arrRptData[6,4];
        // Greater-or-equal on decimals compares numeric value only, so 5.0 >= 5.00 holds even
        // though the two values print differently in a message.
        if( !( dLeft >= dRight ) )
        {
            // This block builds its line with the + operator instead of an object array, and the
            // text is the same. It relies on left-to-right evaluation: the string meets '\r'
            // first, so each char is appended as text. If the two chars were grouped as ('\r' +
            // '\n'), C# would add them as integers, 13 plus 10, and the line would end in 23
            // instead of a line break.
            strResult = strResult + " 行6列3 >= 行6列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列4
dLeft = arrRptData[7,3];
        // Row 7 is also the row checked against the column totals above. A failure here is
        // reported on its own line, separate from any line produced there.
        dRight = arrRptData[7,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行7列3 >= 行7列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列4
dLeft = arrRptData[8,3];
        // Rows 8 to 26 are the rows added up in the column totals above. Here each of them is held
        // against its own column 3 instead.
        dRight = arrRptData[8,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行8列3 >= 行8列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列4
dLeft = arrRptData[9,3];
        // Example for row 9: column 3 at 1000 and column 4 at 999.99 passes. Column 4 at 1000.01
        // fails with a line ending (1000>=1000.01). decimal.ToString() inserts no thousands
        // separator.
        dRight = arrRptData[9,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行9列3 >= 行9列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列4
dLeft = arrRptData[10,3];
        // A row of zeros passes, since 0 >= 0. The rule reports a row only when column 4 is
        // strictly greater than column 3.
        dRight = arrRptData[10,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行10列3 >= 行10列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列4
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行11列3 >= 行11列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列4
dLeft = arrRptData[12,3];
        // The twenty-one blocks of this group differ only in the row index. The comparison, the
        // column pair and the message layout are the same in each, so a change to the rule has to
        // be repeated in every block of the group.
        dRight = arrRptData[12,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行12列3 >= 行12列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列4
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行13列3 >= 行13列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列4
dLeft = arrRptData[14,3];
        // Comparisons are exact at any scale: 1.000000001 >= 1 holds, and 0.9999999999 >= 1 does
        // not, with no rounding in between.
        dRight = arrRptData[14,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行14列3 >= 行14列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列4
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行15列3 >= 行15列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列4
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行16列3 >= 行16列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列4
dLeft = arrRptData[17,3];
        // A negative column 3 fails against any larger column 4, zero included: row 17 holding -1
        // and 0 adds a line ending (-1>=0). A negative column 4 passes against any column 3 that
        // is not smaller.
        dRight = arrRptData[17,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行17列3 >= 行17列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列4
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行18列3 >= 行18列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列4
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行19列3 >= 行19列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列4
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行20列3 >= 行20列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列4
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行21列3 >= 行21列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列4
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行22列3 >= 行22列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列4
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行23列3 >= 行23列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列4
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行24列3 >= 行24列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列4
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行25列3 >= 行25列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列4
dLeft = arrRptData[26,3];
        // Row 26 is the largest row index read anywhere in the method, which is why the array
        // needs at least 27 rows.
        dRight = arrRptData[26,4];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行26列3 >= 行26列4 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列5
dLeft = arrRptData[6,3];
        // The same per-row rule with column 5 on the right. Together with the groups that follow
        // for columns 6 to 11, column 3 of each row is compared with eight columns, 4 to 11, one
        // at a time, for 168 blocks in all. A row whose column 3 is below all eight produces eight
        // lines from these groups. Lines come out grouped by compared column, then by row.
        dRight = arrRptData[6,5];
        if( !( dLeft >= dRight ) )
        {
            // Rows 6 to 11 of this group still build the line with +. The result matches the
            // object-array form used from row 12 on, so every line of the group has one format.
            strResult = strResult + " 行6列3 >= 行6列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列5
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,5];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行7列3 >= 行7列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列5
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,5];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行8列3 >= 行8列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列5
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,5];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行9列3 >= 行9列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列5
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,5];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行10列3 >= 行10列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列5
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,5];
        if( !( dLeft >= dRight ) )
        {
            strResult = strResult + " 行11列3 >= 行11列5 (" + dLeft.ToString() + ">=" + dRight.ToString() + ")" +  '\r'+'\n';
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列5
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,5];
        if( !( dLeft >= dRight ) )
        {
            // string.Concat receives the text accumulated so far as its first element and returns
            // a new string. .NET strings are immutable, so the old strResult is never changed in
            // place; it is simply replaced by the longer result.
            d = new object[] { strResult, " 行12列3 >= 行12列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列5
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列5
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列5
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列5
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列5
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列5
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列5
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列5
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列5
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列5
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列5
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列5
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列5
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,5];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列5
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,5];
        if( !( dLeft >= dRight ) )
        {
            // Last row of the column 5 comparisons. The next group starts again at row 6, this
            // time with column 6.
            d = new object[] { strResult, " 行26列3 >= 行26列5 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列6
dLeft = arrRptData[6,3];
        // Column 3 against column 6 for rows 6 to 26. Column 3 of the row is read again for each
        // block rather than taken from an earlier one. Nothing in this method writes to the array,
        // so the value read is the same each time.
        dRight = arrRptData[6,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列3 >= 行6列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列6
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >= 行7列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列6
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >= 行8列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列6
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >= 行9列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列6
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >= 行10列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列6
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >= 行11列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列6
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >= 行12列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列6
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列6
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列6
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列6
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列6
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列6
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列6
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列6
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列6
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列6
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列6
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列6
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列6
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列6
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,6];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列3 >= 行26列6 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列7
dLeft = arrRptData[6,3];
        // Column 3 against column 7. A later group compares column 3 with the sum of columns 7, 8
        // and 9. When those three are not negative, passing that sum rule implies passing this
        // rule and the ones for columns 8 and 9. All of them are evaluated anyway, so a single row
        // can produce lines from each.
        dRight = arrRptData[6,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列3 >= 行6列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列7
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >= 行7列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列7
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >= 行8列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列7
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >= 行9列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列7
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >= 行10列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列7
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >= 行11列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列7
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >= 行12列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列7
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列7
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列7
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列7
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列7
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列7
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列7
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列7
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列7
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列7
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列7
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列7
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列7
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列7
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,7];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列3 >= 行26列7 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列8
dLeft = arrRptData[6,3];
        // Column 3 against column 8. Any positive value in column 8 beats a zero in column 3: row
        // 10 holding 0 and 0.01 adds a line ending (0>=0.01).
        dRight = arrRptData[6,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列3 >= 行6列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列8
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >= 行7列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列8
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >= 行8列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列8
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >= 行9列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列8
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >= 行10列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列8
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >= 行11列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列8
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >= 行12列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列8
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列8
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列8
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列8
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列8
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列8
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列8
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列8
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列8
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列8
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列8
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列8
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列8
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列8
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,8];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列3 >= 行26列8 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列9
dLeft = arrRptData[6,3];
        // Column 3 against column 9, the last of the three columns that are also summed against
        // column 3 further down.
        dRight = arrRptData[6,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列3 >= 行6列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列9
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >= 行7列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列9
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >= 行8列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列9
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >= 行9列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列9
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >= 行10列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列9
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >= 行11列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列9
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >= 行12列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列9
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列9
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列9
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列9
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列9
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列9
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列9
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列9
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列9
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列9
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列9
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列9
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列9
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列9
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列3 >= 行26列9 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列10
dLeft = arrRptData[6,3];
        // Column 3 against column 10. Column 10 takes part in no later rule, so this group and the
        // row 7 column total are the only places its cells are checked.
        dRight = arrRptData[6,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列3 >= 行6列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列10
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >= 行7列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列10
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >= 行8列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列10
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >= 行9列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列10
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >= 行10列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列10
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >= 行11列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列10
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >= 行12列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列10
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列10
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列10
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列10
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列10
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列10
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列10
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列10
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列10
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列10
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列10
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列10
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列10
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列10
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,10];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列3 >= 行26列10 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列11
dLeft = arrRptData[6,3];
        // Column 3 against column 11. Column 11 is also the first of the four columns that must
        // add up to column 3 exactly, and the first column of the cumulative comparisons at the
        // end. Each of those rules is evaluated on its own.
        dRight = arrRptData[6,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列3 >= 行6列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列11
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >= 行7列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列11
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >= 行8列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列11
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >= 行9列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列11
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >= 行10列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列11
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >= 行11列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列11
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >= 行12列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列11
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >= 行13列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列11
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >= 行14列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列11
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >= 行15列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列11
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >= 行16列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列11
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >= 行17列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列11
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >= 行18列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列11
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >= 行19列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列11
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >= 行20列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列11
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >= 行21列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列11
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >= 行22列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列11
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >= 行23列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列11
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >= 行24列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列11
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,11];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >= 行25列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列11
dLeft = arrRptData[26,3];
        dRight = arrRptData[26,11];
        if( !( dLeft >= dRight ) )
        {
            // Last of the 168 single-column comparisons against column 3.
            d = new object[] { strResult, " 行26列3 >= 行26列11 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3>=行6列7 +行6列8 +行6列9
dLeft = arrRptData[6,3];
        // Column 3 must be at least columns 7, 8 and 9 added together. This can fail even when the
        // single-column tests above all pass. With column 3 at 10 and columns 7, 8 and 9 at 5
        // each, every single test holds, but 10 >= 15 does not, and a line ending (10>=15) is
        // added.
        dRight = arrRptData[6,7] + arrRptData[6,8] + arrRptData[6,9];
        if( !( dLeft >= dRight ) )
        {
            // The message wraps the right-side labels in parentheses and then opens a second pair
            // for the values, so ')(' separates the two. Code that reads these lines back must
            // allow for both pairs.
            d = new object[] { strResult, " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3>=行7列7 +行7列8 +行7列9
dLeft = arrRptData[7,3];
        // With negative cells the sum can fall below a single column. Column 3 at 10 with columns
        // 7, 8 and 9 at 12, -5 and 0 passes this rule (10 >= 7), while the column 7 test above
        // reports 10 >= 12 as failed.
        dRight = arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3>=行8列7 +行8列8 +行8列9
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3>=行9列7 +行9列8 +行9列9
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3>=行10列7 +行10列8 +行10列9
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3>=行11列7 +行11列8 +行11列9
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3>=行12列7 +行12列8 +行12列9
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3>=行13列7 +行13列8 +行13列9
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3>=行14列7 +行14列8 +行14列9
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3>=行15列7 +行15列8 +行15列9
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3>=行16列7 +行16列8 +行16列9
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3>=行17列7 +行17列8 +行17列9
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3>=行18列7 +行18列8 +行18列9
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,7] + arrRptData[18,8] + arrRptData[18,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3>=行19列7 +行19列8 +行19列9
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,7] + arrRptData[19,8] + arrRptData[19,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3>=行20列7 +行20列8 +行20列9
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,7] + arrRptData[20,8] + arrRptData[20,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3>=行21列7 +行21列8 +行21列9
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,7] + arrRptData[21,8] + arrRptData[21,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3>=行22列7 +行22列8 +行22列9
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,7] + arrRptData[22,8] + arrRptData[22,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3>=行23列7 +行23列8 +行23列9
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,7] + arrRptData[23,8] + arrRptData[23,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3>=行24列7 +行24列8 +行24列9
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,7] + arrRptData[24,8] + arrRptData[24,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3>=行25列7 +行25列8 +行25列9
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,7] + arrRptData[25,8] + arrRptData[25,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3>=行26列7 +行26列8 +行26列9
dLeft = arrRptData[26,3];
        // Last of the twenty-one sum comparisons over columns 7 to 9.
        dRight = arrRptData[26,7] + arrRptData[26,8] + arrRptData[26,9];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3=行6列11 +行6列12 +行6列13 +行6列14
dLeft = arrRptData[6,3];
        // Column 3 must equal columns 11, 12, 13 and 14 added together, with no tolerance.
        // Example: 100 against 40, 30, 20 and 10 passes. With column 14 at 9 instead, the right
        // side is 99 and a line ending (100==99) is added. A difference of 0.01 is reported the
        // same way.
        dRight = arrRptData[6,11] + arrRptData[6,12] + arrRptData[6,13] + arrRptData[6,14];
        if( !( dLeft == dRight ) )
        {
            // Equality lines show '==' between the two values, while the rule text before them
            // uses '='.
            d = new object[] { strResult, " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3=行7列11 +行7列12 +行7列13 +行7列14
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3=行8列11 +行8列12 +行8列13 +行8列14
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3=行9列11 +行9列12 +行9列13 +行9列14
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3=行10列11 +行10列12 +行10列13 +行10列14
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3=行11列11 +行11列12 +行11列13 +行11列14
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3=行12列11 +行12列12 +行12列13 +行12列14
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14];
        // With negative cells, column 3 at 10, column 11 at 12 and column 12 at -2 satisfy this
        // equality while failing the column 3 against column 11 test above. Each outcome is
        // reported independently of the other.
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3=行13列11 +行13列12 +行13列13 +行13列14
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3=行14列11 +行14列12 +行14列13 +行14列14
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3=行15列11 +行15列12 +行15列13 +行15列14
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3=行16列11 +行16列12 +行16列13 +行16列14
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3=行17列11 +行17列12 +行17列13 +行17列14
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3=行18列11 +行18列12 +行18列13 +行18列14
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3=行19列11 +行19列12 +行19列13 +行19列14
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3=行20列11 +行20列12 +行20列13 +行20列14
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3=行21列11 +行21列12 +行21列13 +行21列14
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3=行22列11 +行22列12 +行22列13 +行22列14
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3=行23列11 +行23列12 +行23列13 +行23列14
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3=行24列11 +行24列12 +行24列13 +行24列14
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3=行25列11 +行25列12 +行25列13 +行25列14
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3=行26列11 +行26列12 +行26列13 +行26列14
dLeft = arrRptData[26,3];
        // Last of the equalities over columns 11 to 14.
        dRight = arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3=行6列15 +行6列16 +行6列17 +行6列18
dLeft = arrRptData[6,3];
        // Column 3 must also equal columns 15 to 18 added together. When this rule and the rule
        // for columns 11 to 14 both pass for a row, the two four-column blocks have the same
        // total.
        dRight = arrRptData[6,15] + arrRptData[6,16] + arrRptData[6,17] + arrRptData[6,18];
        if( !( dLeft == dRight ) )
        {
            // For row 6 with column 3 at 80 and columns 15 to 18 at 20, 20, 20 and 10, the right
            // side is 70. The appended text is the rule with its labels followed by (80==70) and a
            // line break.
            d = new object[] { strResult, " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3=行7列15 +行7列16 +行7列17 +行7列18
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3=行8列15 +行8列16 +行8列17 +行8列18
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3=行9列15 +行9列16 +行9列17 +行9列18
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3=行10列15 +行10列16 +行10列17 +行10列18
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3=行11列15 +行11列16 +行11列17 +行11列18
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3=行12列15 +行12列16 +行12列17 +行12列18
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3=行13列15 +行13列16 +行13列17 +行13列18
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,15] + arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3=行14列15 +行14列16 +行14列17 +行14列18
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,15] + arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3=行15列15 +行15列16 +行15列17 +行15列18
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,15] + arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3=行16列15 +行16列16 +行16列17 +行16列18
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,15] + arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3=行17列15 +行17列16 +行17列17 +行17列18
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,15] + arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3=行18列15 +行18列16 +行18列17 +行18列18
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,15] + arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3=行19列15 +行19列16 +行19列17 +行19列18
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,15] + arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3=行20列15 +行20列16 +行20列17 +行20列18
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,15] + arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3=行21列15 +行21列16 +行21列17 +行21列18
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,15] + arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3=行22列15 +行22列16 +行22列17 +行22列18
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,15] + arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3=行23列15 +行23列16 +行23列17 +行23列18
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,15] + arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3=行24列15 +行24列16 +行24列17 +行24列18
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,15] + arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3=行25列15 +行25列16 +行25列17 +行25列18
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,15] + arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3=行26列15 +行26列16 +行26列17 +行26列18
dLeft = arrRptData[26,3];
        // Last of the equalities over columns 15 to 18.
        dRight = arrRptData[26,15] + arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 3
        //校验表达式： 行6列3=行6列19 +行6列20 +行6列21 +行6列22+ 行6列23 +行6列24 +行6列25 +行6列26 +行6列27 +行6列28
dLeft = arrRptData[6,3];
        // A third exact breakdown of column 3, this time over ten columns, 19 to 28. Example:
        // column 3 at 55 with columns 19 to 28 holding 1 to 10 passes, since 1 + 2 + ... + 10 is
        // 55.
        dRight = arrRptData[6,19] + arrRptData[6,20] + arrRptData[6,21] + arrRptData[6,22] + arrRptData[6,23] + arrRptData[6,24] + arrRptData[6,25] + arrRptData[6,26] + arrRptData[6,27] + arrRptData[6,28];
        if( !( dLeft == dRight ) )
        {
            // The label lists all ten cells in the same order as the sum, so each term shown can
            // be matched to one cell read.
            d = new object[] { strResult, " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 3
        //校验表达式： 行7列3=行7列19 +行7列20 +行7列21 +行7列22+ 行7列23 +行7列24 +行7列25 +行7列26 +行7列27 +行7列28
dLeft = arrRptData[7,3];
        dRight = arrRptData[7,19] + arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23] + arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 3
        //校验表达式： 行8列3=行8列19 +行8列20 +行8列21 +行8列22+ 行8列23 +行8列24 +行8列25 +行8列26 +行8列27 +行8列28
dLeft = arrRptData[8,3];
        dRight = arrRptData[8,19] + arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23] + arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 3
        //校验表达式： 行9列3=行9列19 +行9列20 +行9列21 +行9列22+ 行9列23 +行9列24 +行9列25 +行9列26 +行9列27 +行9列28
dLeft = arrRptData[9,3];
        dRight = arrRptData[9,19] + arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23] + arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 3
        //校验表达式： 行10列3=行10列19 +行10列20 +行10列21 +行10列22+ 行10列23 +行10列24 +行10列25 +行10列26 +行10列27 +行10列28
dLeft = arrRptData[10,3];
        dRight = arrRptData[10,19] + arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23] + arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 3
        //校验表达式： 行11列3=行11列19 +行11列20 +行11列21 +行11列22+ 行11列23 +行11列24 +行11列25 +行11列26 +行11列27 +行11列28
dLeft = arrRptData[11,3];
        dRight = arrRptData[11,19] + arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23] + arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 3
        //校验表达式： 行12列3=行12列19 +行12列20 +行12列21 +行12列22+ 行12列23 +行12列24 +行12列25 +行12列26 +行12列27 +行12列28
dLeft = arrRptData[12,3];
        dRight = arrRptData[12,19] + arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23] + arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 3
        //校验表达式： 行13列3=行13列19 +行13列20 +行13列21 +行13列22+ 行13列23 +行13列24 +行13列25 +行13列26 +行13列27 +行13列28
dLeft = arrRptData[13,3];
        dRight = arrRptData[13,19] + arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23] + arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 3
        //校验表达式： 行14列3=行14列19 +行14列20 +行14列21 +行14列22+ 行14列23 +行14列24 +行14列25 +行14列26 +行14列27 +行14列28
dLeft = arrRptData[14,3];
        dRight = arrRptData[14,19] + arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23] + arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 3
        //校验表达式： 行15列3=行15列19 +行15列20 +行15列21 +行15列22+ 行15列23 +行15列24 +行15列25 +行15列26 +行15列27 +行15列28
dLeft = arrRptData[15,3];
        dRight = arrRptData[15,19] + arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23] + arrRptData[15,24] + arrRptData[15,25] + arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 3
        //校验表达式： 行16列3=行16列19 +行16列20 +行16列21 +行16列22+ 行16列23 +行16列24 +行16列25 +行16列26 +行16列27 +行16列28
dLeft = arrRptData[16,3];
        dRight = arrRptData[16,19] + arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23] + arrRptData[16,24] + arrRptData[16,25] + arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 3
        //校验表达式： 行17列3=行17列19 +行17列20 +行17列21 +行17列22+ 行17列23 +行17列24 +行17列25 +行17列26 +行17列27 +行17列28
dLeft = arrRptData[17,3];
        dRight = arrRptData[17,19] + arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23] + arrRptData[17,24] + arrRptData[17,25] + arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 3
        //校验表达式： 行18列3=行18列19 +行18列20 +行18列21 +行18列22+ 行18列23 +行18列24 +行18列25 +行18列26 +行18列27 +行18列28
dLeft = arrRptData[18,3];
        dRight = arrRptData[18,19] + arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22] + arrRptData[18,23] + arrRptData[18,24] + arrRptData[18,25] + arrRptData[18,26] + arrRptData[18,27] + arrRptData[18,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 3
        //校验表达式： 行19列3=行19列19 +行19列20 +行19列21 +行19列22+ 行19列23 +行19列24 +行19列25 +行19列26 +行19列27 +行19列28
dLeft = arrRptData[19,3];
        dRight = arrRptData[19,19] + arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22] + arrRptData[19,23] + arrRptData[19,24] + arrRptData[19,25] + arrRptData[19,26] + arrRptData[19,27] + arrRptData[19,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 3
        //校验表达式： 行20列3=行20列19 +行20列20 +行20列21 +行20列22+ 行20列23 +行20列24 +行20列25 +行20列26 +行20列27 +行20列28
dLeft = arrRptData[20,3];
        dRight = arrRptData[20,19] + arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22] + arrRptData[20,23] + arrRptData[20,24] + arrRptData[20,25] + arrRptData[20,26] + arrRptData[20,27] + arrRptData[20,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 3
        //校验表达式： 行21列3=行21列19 +行21列20 +行21列21 +行21列22+ 行21列23 +行21列24 +行21列25 +行21列26 +行21列27 +行21列28
dLeft = arrRptData[21,3];
        dRight = arrRptData[21,19] + arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22] + arrRptData[21,23] + arrRptData[21,24] + arrRptData[21,25] + arrRptData[21,26] + arrRptData[21,27] + arrRptData[21,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 3
        //校验表达式： 行22列3=行22列19 +行22列20 +行22列21 +行22列22+ 行22列23 +行22列24 +行22列25 +行22列26 +行22列27 +行22列28
dLeft = arrRptData[22,3];
        dRight = arrRptData[22,19] + arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22] + arrRptData[22,23] + arrRptData[22,24] + arrRptData[22,25] + arrRptData[22,26] + arrRptData[22,27] + arrRptData[22,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 3
        //校验表达式： 行23列3=行23列19 +行23列20 +行23列21 +行23列22+ 行23列23 +行23列24 +行23列25 +行23列26 +行23列27 +行23列28
dLeft = arrRptData[23,3];
        dRight = arrRptData[23,19] + arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22] + arrRptData[23,23] + arrRptData[23,24] + arrRptData[23,25] + arrRptData[23,26] + arrRptData[23,27] + arrRptData[23,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 3
        //校验表达式： 行24列3=行24列19 +行24列20 +行24列21 +行24列22+ 行24列23 +行24列24 +行24列25 +行24列26 +行24列27 +行24列28
dLeft = arrRptData[24,3];
        dRight = arrRptData[24,19] + arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22] + arrRptData[24,23] + arrRptData[24,24] + arrRptData[24,25] + arrRptData[24,26] + arrRptData[24,27] + arrRptData[24,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 3
        //校验表达式： 行25列3=行25列19 +行25列20 +行25列21 +行25列22+ 行25列23 +行25列24 +行25列25 +行25列26 +行25列27 +行25列28
dLeft = arrRptData[25,3];
        dRight = arrRptData[25,19] + arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22] + arrRptData[25,23] + arrRptData[25,24] + arrRptData[25,25] + arrRptData[25,26] + arrRptData[25,27] + arrRptData[25,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 3
        //校验表达式： 行26列3=行26列19 +行26列20 +行26列21 +行26列22+ 行26列23 +行26列24 +行26列25 +行26列26 +行26列27 +行26列28
dLeft = arrRptData[26,3];
        // Last per-row equality. From here the rules compare columns 11 to 13 with columns 15 to
        // 17.
        dRight = arrRptData[26,19] + arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22] + arrRptData[26,23] + arrRptData[26,24] + arrRptData[26,25] + arrRptData[26,26] + arrRptData[26,27] + arrRptData[26,28];
        if( !( dLeft == dRight ) )
        {
            d = new object[] { strResult, " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(", dLeft.ToString(), "==", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 11
        //校验表达式： 行6列11>=行6列15
dLeft = arrRptData[6,11];
        // Column 11 must be at least column 15. This is the first of three cumulative comparisons
        // between the 11-to-14 block and the 15-to-18 block: one column, then two, then three.
        // Example with 40, 30, 20, 10 against 30, 30, 30, 10: 40 >= 30, 70 >= 60 and 90 >= 90 all
        // pass.
        dRight = arrRptData[6,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行6列11 >= 行6列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 11
        //校验表达式： 行7列11>=行7列15
dLeft = arrRptData[7,11];
        dRight = arrRptData[7,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行7列11 >= 行7列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 11
        //校验表达式： 行8列11>=行8列15
dLeft = arrRptData[8,11];
        dRight = arrRptData[8,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行8列11 >= 行8列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 11
        //校验表达式： 行9列11>=行9列15
dLeft = arrRptData[9,11];
        dRight = arrRptData[9,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行9列11 >= 行9列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 11
        //校验表达式： 行10列11>=行10列15
dLeft = arrRptData[10,11];
        dRight = arrRptData[10,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行10列11 >= 行10列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 11
        //校验表达式： 行11列11>=行11列15
dLeft = arrRptData[11,11];
        dRight = arrRptData[11,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行11列11 >= 行11列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 11
        //校验表达式： 行12列11>=行12列15
dLeft = arrRptData[12,11];
        dRight = arrRptData[12,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行12列11 >= 行12列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 11
        //校验表达式： 行13列11>=行13列15
dLeft = arrRptData[13,11];
        dRight = arrRptData[13,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行13列11 >= 行13列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 11
        //校验表达式： 行14列11>=行14列15
dLeft = arrRptData[14,11];
        dRight = arrRptData[14,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行14列11 >= 行14列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 11
        //校验表达式： 行15列11>=行15列15
dLeft = arrRptData[15,11];
        dRight = arrRptData[15,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行15列11 >= 行15列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 11
        //校验表达式： 行16列11>=行16列15
dLeft = arrRptData[16,11];
        dRight = arrRptData[16,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行16列11 >= 行16列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 11
        //校验表达式： 行17列11>=行17列15
dLeft = arrRptData[17,11];
        dRight = arrRptData[17,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行17列11 >= 行17列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 11
        //校验表达式： 行18列11>=行18列15
dLeft = arrRptData[18,11];
        dRight = arrRptData[18,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行18列11 >= 行18列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 11
        //校验表达式： 行19列11>=行19列15
dLeft = arrRptData[19,11];
        dRight = arrRptData[19,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行19列11 >= 行19列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 11
        //校验表达式： 行20列11>=行20列15
dLeft = arrRptData[20,11];
        dRight = arrRptData[20,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行20列11 >= 行20列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 11
        //校验表达式： 行21列11>=行21列15
dLeft = arrRptData[21,11];
        dRight = arrRptData[21,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行21列11 >= 行21列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 11
        //校验表达式： 行22列11>=行22列15
dLeft = arrRptData[22,11];
        dRight = arrRptData[22,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行22列11 >= 行22列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 11
        //校验表达式： 行23列11>=行23列15
dLeft = arrRptData[23,11];
        dRight = arrRptData[23,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行23列11 >= 行23列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 11
        //校验表达式： 行24列11>=行24列15
dLeft = arrRptData[24,11];
        dRight = arrRptData[24,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行24列11 >= 行24列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 11
        //校验表达式： 行25列11>=行25列15
dLeft = arrRptData[25,11];
        dRight = arrRptData[25,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行25列11 >= 行25列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 11
        //校验表达式： 行26列11>=行26列15
dLeft = arrRptData[26,11];
        // Last single-column comparison between the two blocks.
        dRight = arrRptData[26,15];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, " 行26列11 >= 行26列15 (", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 11
        //校验表达式： 行6列11 +行6列12>=行6列15 +行6列16
dLeft = arrRptData[6,11] + arrRptData[6,12];
        // Both sides are now sums of two cells. With columns 11 and 12 at 40 and 20, and columns
        // 15 and 16 at 30 and 35, column 11 alone passed the previous test (40 >= 30). Here,
        // though, 60 >= 65 fails and a line ending (60>=65) is added.
        dRight = arrRptData[6,15] + arrRptData[6,16];
        if( !( dLeft >= dRight ) )
        {
            // Because its left side is a sum, this message starts with an opening parenthesis
            // instead of the leading space the single-cell messages have.
            d = new object[] { strResult, "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 11
        //校验表达式： 行7列11 +行7列12>=行7列15 +行7列16
dLeft = arrRptData[7,11] + arrRptData[7,12];
        dRight = arrRptData[7,15] + arrRptData[7,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 11
        //校验表达式： 行8列11 +行8列12>=行8列15 +行8列16
dLeft = arrRptData[8,11] + arrRptData[8,12];
        dRight = arrRptData[8,15] + arrRptData[8,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 11
        //校验表达式： 行9列11 +行9列12>=行9列15 +行9列16
dLeft = arrRptData[9,11] + arrRptData[9,12];
        dRight = arrRptData[9,15] + arrRptData[9,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 11
        //校验表达式： 行10列11 +行10列12>=行10列15 +行10列16
dLeft = arrRptData[10,11] + arrRptData[10,12];
        dRight = arrRptData[10,15] + arrRptData[10,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 11
        //校验表达式： 行11列11 +行11列12>=行11列15 +行11列16
dLeft = arrRptData[11,11] + arrRptData[11,12];
        dRight = arrRptData[11,15] + arrRptData[11,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 11
        //校验表达式： 行12列11 +行12列12>=行12列15 +行12列16
dLeft = arrRptData[12,11] + arrRptData[12,12];
        dRight = arrRptData[12,15] + arrRptData[12,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 11
        //校验表达式： 行13列11 +行13列12>=行13列15 +行13列16
dLeft = arrRptData[13,11] + arrRptData[13,12];
        dRight = arrRptData[13,15] + arrRptData[13,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 11
        //校验表达式： 行14列11 +行14列12>=行14列15 +行14列16
dLeft = arrRptData[14,11] + arrRptData[14,12];
        dRight = arrRptData[14,15] + arrRptData[14,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 11
        //校验表达式： 行15列11 +行15列12>=行15列15 +行15列16
dLeft = arrRptData[15,11] + arrRptData[15,12];
        dRight = arrRptData[15,15] + arrRptData[15,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 11
        //校验表达式： 行16列11 +行16列12>=行16列15 +行16列16
dLeft = arrRptData[16,11] + arrRptData[16,12];
        dRight = arrRptData[16,15] + arrRptData[16,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 11
        //校验表达式： 行17列11 +行17列12>=行17列15 +行17列16
dLeft = arrRptData[17,11] + arrRptData[17,12];
        dRight = arrRptData[17,15] + arrRptData[17,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 11
        //校验表达式： 行18列11 +行18列12>=行18列15 +行18列16
dLeft = arrRptData[18,11] + arrRptData[18,12];
        dRight = arrRptData[18,15] + arrRptData[18,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 11
        //校验表达式： 行19列11 +行19列12>=行19列15 +行19列16
dLeft = arrRptData[19,11] + arrRptData[19,12];
        dRight = arrRptData[19,15] + arrRptData[19,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 11
        //校验表达式： 行20列11 +行20列12>=行20列15 +行20列16
dLeft = arrRptData[20,11] + arrRptData[20,12];
        dRight = arrRptData[20,15] + arrRptData[20,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 11
        //校验表达式： 行21列11 +行21列12>=行21列15 +行21列16
dLeft = arrRptData[21,11] + arrRptData[21,12];
        dRight = arrRptData[21,15] + arrRptData[21,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 11
        //校验表达式： 行22列11 +行22列12>=行22列15 +行22列16
dLeft = arrRptData[22,11] + arrRptData[22,12];
        dRight = arrRptData[22,15] + arrRptData[22,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 11
        //校验表达式： 行23列11 +行23列12>=行23列15 +行23列16
dLeft = arrRptData[23,11] + arrRptData[23,12];
        dRight = arrRptData[23,15] + arrRptData[23,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 11
        //校验表达式： 行24列11 +行24列12>=行24列15 +行24列16
dLeft = arrRptData[24,11] + arrRptData[24,12];
        dRight = arrRptData[24,15] + arrRptData[24,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 11
        //校验表达式： 行25列11 +行25列12>=行25列15 +行25列16
dLeft = arrRptData[25,11] + arrRptData[25,12];
        dRight = arrRptData[25,15] + arrRptData[25,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 11
        //校验表达式： 行26列11 +行26列12>=行26列15 +行26列16
dLeft = arrRptData[26,11] + arrRptData[26,12];
        // Last of the two-column cumulative comparisons.
        dRight = arrRptData[26,15] + arrRptData[26,16];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 6
        //列： 11
        //校验表达式： 行6列11 +行6列12+ 行6列13>=行6列15 +行6列16 +行6列17
dLeft = arrRptData[6,11] + arrRptData[6,12] + arrRptData[6,13];
        // Three-cell prefixes of the two blocks. When both exact-sum rules above hold for the row,
        // columns 11 to 14 and columns 15 to 18 share one total. Passing this test then means
        // column 14 is at most column 18, because the fourth column is what remains of that total
        // after the first three.
        dRight = arrRptData[6,15] + arrRptData[6,16] + arrRptData[6,17];
        if( !( dLeft >= dRight ) )
        {
            // Same layout as the two-column message, with three labels inside each pair of
            // parentheses.
            d = new object[] { strResult, "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 7
        //列： 11
        //校验表达式： 行7列11 +行7列12 +行7列13>=行7列15 +行7列16 +行7列17
dLeft = arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13];
        dRight = arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 8
        //列： 11
        //校验表达式： 行8列11 +行8列12 +行8列13>=行8列15 +行8列16 +行8列17
dLeft = arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13];
        dRight = arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 9
        //列： 11
        //校验表达式： 行9列11 +行9列12 +行9列13>=行9列15 +行9列16 +行9列17
dLeft = arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13];
        dRight = arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 10
        //列： 11
        //校验表达式： 行10列11 +行10列12 +行10列13>=行10列15 +行10列16 +行10列17
dLeft = arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13];
        dRight = arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 11
        //列： 11
        //校验表达式： 行11列11 +行11列12 +行11列13>=行11列15 +行11列16 +行11列17
dLeft = arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13];
        dRight = arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 12
        //列： 11
        //校验表达式： 行12列11 +行12列12 +行12列13>=行12列15 +行12列16 +行12列17
dLeft = arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13];
        dRight = arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 13
        //列： 11
        //校验表达式： 行13列11 +行13列12 +行13列13>=行13列15 +行13列16 +行13列17
dLeft = arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13];
        dRight = arrRptData[13,15] + arrRptData[13,16] + arrRptData[13,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 14
        //列： 11
        //校验表达式： 行14列11 +行14列12 +行14列13>=行14列15 +行14列16 +行14列17
dLeft = arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13];
        dRight = arrRptData[14,15] + arrRptData[14,16] + arrRptData[14,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 15
        //列： 11
        //校验表达式： 行15列11 +行15列12 +行15列13>=行15列15 +行15列16 +行15列17
dLeft = arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13];
        dRight = arrRptData[15,15] + arrRptData[15,16] + arrRptData[15,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 16
        //列： 11
        //校验表达式： 行16列11 +行16列12 +行16列13>=行16列15 +行16列16 +行16列17
dLeft = arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13];
        dRight = arrRptData[16,15] + arrRptData[16,16] + arrRptData[16,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 17
        //列： 11
        //校验表达式： 行17列11 +行17列12 +行17列13>=行17列15 +行17列16 +行17列17
dLeft = arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13];
        dRight = arrRptData[17,15] + arrRptData[17,16] + arrRptData[17,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 18
        //列： 11
        //校验表达式： 行18列11 +行18列12 +行18列13>=行18列15 +行18列16 +行18列17
dLeft = arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13];
        dRight = arrRptData[18,15] + arrRptData[18,16] + arrRptData[18,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 19
        //列： 11
        //校验表达式： 行19列11 +行19列12 +行19列13>=行19列15 +行19列16 +行19列17
dLeft = arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13];
        dRight = arrRptData[19,15] + arrRptData[19,16] + arrRptData[19,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 20
        //列： 11
        //校验表达式： 行20列11 +行20列12 +行20列13>=行20列15 +行20列16 +行20列17
dLeft = arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13];
        dRight = arrRptData[20,15] + arrRptData[20,16] + arrRptData[20,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 21
        //列： 11
        //校验表达式： 行21列11 +行21列12 +行21列13>=行21列15 +行21列16 +行21列17
dLeft = arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13];
        dRight = arrRptData[21,15] + arrRptData[21,16] + arrRptData[21,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 22
        //列： 11
        //校验表达式： 行22列11 +行22列12 +行22列13>=行22列15 +行22列16 +行22列17
dLeft = arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13];
        dRight = arrRptData[22,15] + arrRptData[22,16] + arrRptData[22,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 23
        //列： 11
        //校验表达式： 行23列11 +行23列12 +行23列13>=行23列15 +行23列16 +行23列17
dLeft = arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13];
        dRight = arrRptData[23,15] + arrRptData[23,16] + arrRptData[23,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 24
        //列： 11
        //校验表达式： 行24列11 +行24列12 +行24列13>=行24列15 +行24列16 +行24列17
dLeft = arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13];
        dRight = arrRptData[24,15] + arrRptData[24,16] + arrRptData[24,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 25
        //列： 11
        //校验表达式： 行25列11 +行25列12 +行25列13>=行25列15 +行25列16 +行25列17
dLeft = arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13];
        dRight = arrRptData[25,15] + arrRptData[25,16] + arrRptData[25,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }

        //行： 26
        //列： 11
        //校验表达式： 行26列11 +行26列12 +行26列13>=行26列15 +行26列16 +行26列17
dLeft = arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13];
        // Final rule. No block compares the two four-column totals with each other; both are tied
        // to column 3 by the exact-sum rules.
        dRight = arrRptData[26,15] + arrRptData[26,16] + arrRptData[26,17];
        if( !( dLeft >= dRight ) )
        {
            d = new object[] { strResult, "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(", dLeft.ToString(), ">=", dRight.ToString(), ")", '\r', '\n' };
            strResult = string.Concat(d);
        }
        // Returns every collected line, in block order, and an empty result means no rule failed.
        // The last line also ends in CR LF, so splitting the text on "\r\n" without removing empty
        // entries yields one trailing empty entry.
        return strResult; 
 
   }
}
