/*
 * Checks a two-dimensional table of decimal report cells against a fixed list of footing rules and
 * returns one text line for each rule that fails. Two locals, left and right, are reassigned
 * before every comparison. Equality rules report any difference between a total cell and the sum
 * of its parts, and inequality rules report a left side strictly smaller than the right. Every
 * rule runs whatever earlier rules returned, so the result lists all violations in rule order, and
 * string.Empty means every rule passed. The cells are only read, never changed.
 */
using System;

public partial class formulaClac
{
    //驗證公式
    public string checkN2405(decimal[,] arrRptData)
    {
        // Collects one line per failed rule. Because it starts empty, data that passes every rule
        // returns string.Empty, which callers can test for success. Lines are appended in the
        // order the rules appear below and are never sorted or de-duplicated, so one wrong cell
        // can produce several lines.
        string strFormulaMsg = string.Empty;

        // Holds the left-hand side of each rule. The zero it starts with is never read, because
        // every rule assigns both left and right before comparing them.
        decimal left = new decimal(); 
        // Holds the right-hand side of each rule and is shared by all of them. This works only
        // because every block assigns it fresh before its comparison. A new rule that read right
        // before assigning it would see the previous rule's value.
        decimal right = new decimal();

        //**銀行業務**
        //1.行6列3 = 行7列3.. ..行18列3
        left = arrRptData[6, 3];
        // Adds the twelve detail rows 7 through 18 of column 3 so they can be compared with row 6;
        // row 19 and later rows are not part of this total. Example: detail values 10, 20, 5 and
        // 15 with the other eight cells at zero give 50, so row 6 must hold exactly 50. Every
        // index read in the method lies within rows 6 to 34 and columns 3 to 27, so the array
        // needs at least 35 rows and 28 columns; otherwise the first out-of-range read throws
        // IndexOutOfRangeException.
        right = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // Decimal arithmetic is exact in base ten at these magnitudes, so testing with != instead
        // of a tolerance is meaningful: adding 0.1 ten times gives exactly 1.0. Scale does not
        // matter either, because 50m and 50.00m compare as equal.
        if (left != right)
        {
            // Each failure line starts with a space, repeats the rule as text, then shows the two
            // computed values joined by ==, and ends with Environment.NewLine (carriage return
            // plus line feed on Windows, line feed elsewhere). If row 6 holds 60 and the detail
            // sum is 50, the value part reads (60==50).
            strFormulaMsg += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //2.行6列4 = 行7列4.. ..行18列4
        left = arrRptData[6, 4];
        // Column 4 uses the same twelve detail rows. Signed values are taken as they are: detail
        // cells of 30 and -10, with the rest at zero, add to 20, and row 6 must then hold 20. This
        // rule never requires a cell to be non-negative.
        right = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        // A mismatch here adds its own line even if column 3 already failed, because no rule ends
        // the method early. A wrong value in row 6 affects only its own column total, while a
        // wrong detail cell can also show up in the per-row rules further down.
        if (left != right)
        {
            // Both values are formatted with decimal.ToString(), which uses the current culture's
            // number format, so the decimal separator in the text can differ between machines. The
            // scale is kept, so 12.50 prints as 12.50.
            strFormulaMsg += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //3.行6列5 = 行7列5.. ..行18列5
        left = arrRptData[6, 5];
        // Column 5 total. Adding twelve decimals throws OverflowException if a partial sum leaves
        // decimal's range of about 7.9e28. Nothing here catches it, so the exception leaves the
        // method and the lines gathered so far are never returned.
        right = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (left != right)
        {
            strFormulaMsg += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //4.行6列6 = 行7列6.. ..行18列6
        left = arrRptData[6, 6];
        // Column 6 total. A newly allocated decimal array holds 0 in every element, so any cell
        // the caller never filled counts as zero in this sum and in every other sum.
        right = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (left != right)
        {
            strFormulaMsg += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //5.行6列7 = 行7列7.. ..行18列7
        left = arrRptData[6, 7];
        // Column 7 total. Example: detail cells of 1.25 and 2.75, with the rest at zero, add to
        // 4.00, and a row 6 value of 4 passes because decimal equality ignores the different
        // scales.
        right = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (left != right)
        {
            strFormulaMsg += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //6.行6列8 = 行7列8.. ..行18列8
        left = arrRptData[6, 8];
        // Column 8 total. Row 6's columns 6, 7 and 8 are also added together and compared with row
        // 6 column 3 by a per-row rule below, so a wrong row 6 value in one of them can add a line
        // here and another there.
        right = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (left != right)
        {
            strFormulaMsg += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //7.行6列9 = 行7列9.. ..行18列9
        left = arrRptData[6, 9];
        // Column 9 total. Example: if row 12 holds 5 where 3 was meant, this sum comes out 2 too
        // high. The message shows row 6's value and the detail sum side by side, so the difference
        // of 2 can be read off directly.
        right = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (left != right)
        {
            strFormulaMsg += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //8.行6列10 = 行7列10.. ..行18列10
        left = arrRptData[6, 10];
        // Column 10 total. Columns 10 to 13 are the four parts of the first breakdown of column 3
        // that the per-row rules check below. These totals keep row 6's parts in step with its
        // detail rows.
        right = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (left != right)
        {
            strFormulaMsg += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //9.行6列11 = 行7列11.. ..行18列11
        left = arrRptData[6, 11];
        // Column 11 total. The twelve cells are added left to right. For values within decimal's
        // 28 to 29 significant digits the order does not change the result, so rearranging the
        // addends would not change which data passes.
        right = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (left != right)
        {
            strFormulaMsg += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //10.行6列12 = 行7列12.. ..行18列12
        left = arrRptData[6, 12];
        // Column 12 total. Example: 2.5 in row 7 and 7.5 in row 18, with the rest at zero, add to
        // 10.0, and a row 6 value of 10 passes.
        right = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (left != right)
        {
            strFormulaMsg += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //11.行6列13 = 行7列13.. ..行18列13
        left = arrRptData[6, 13];
        // Column 13 total, the last part of the first breakdown. Together with columns 10 to 12
        // above, all four parts of that breakdown now have their row 6 totals checked.
        right = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (left != right)
        {
            strFormulaMsg += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //12.行6列14 = 行7列14.. ..行18列14
        left = arrRptData[6, 14];
        // Column 14 total, the first column of the second four-part breakdown of column 3 (columns
        // 14 to 17) that the per-row rules use.
        right = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (left != right)
        {
            strFormulaMsg += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //13.行6列15 = 行7列15.. ..行18列15
        left = arrRptData[6, 15];
        // Column 15 total. Example: a detail sum of 1000 against a row 6 value of 999 produces
        // (999==1000). Every equality message lists the left cell's value first and the computed
        // sum second.
        right = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (left != right)
        {
            strFormulaMsg += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //14.行6列16 = 行7列16.. ..行18列16
        left = arrRptData[6, 16];
        // Column 16 total. Zero on both sides passes, so a column that is empty in rows 6 to 18
        // never adds a line.
        right = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (left != right)
        {
            strFormulaMsg += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //15.行6列17 = 行7列17.. ..行18列17
        left = arrRptData[6, 17];
        // Column 17 total, the last part of the second breakdown. Both four-part breakdowns now
        // have their row 6 totals checked.
        right = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (left != right)
        {
            strFormulaMsg += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //16.行6列18 = 行7列18.. ..行18列18
        left = arrRptData[6, 18];
        // Column 18 total, the first of the ten columns 18 to 27 that make up the third breakdown
        // of column 3 in the per-row rules.
        right = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (left != right)
        {
            strFormulaMsg += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //17.行6列19 = 行7列19.. ..行18列19
        left = arrRptData[6, 19];
        // Column 19 total. Example: a detail sum of 250.5 against a row 6 value of 250 adds a line
        // showing (250==250.5), because nothing is rounded before the comparison.
        right = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (left != right)
        {
            strFormulaMsg += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //18.行6列20 = 行7列20.. ..行18列20
        left = arrRptData[6, 20];
        // Column 20 total. A negative detail cell lowers the sum: detail cells of 50 and -20 give
        // 30, so row 6 must hold 30, not 50.
        right = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (left != right)
        {
            strFormulaMsg += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //19.行6列21 = 行7列21.. ..行18列21
        left = arrRptData[6, 21];
        // Column 21 total. Like every rule here it only reads the array, so calling the method
        // twice on unchanged data returns the same text.
        right = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (left != right)
        {
            strFormulaMsg += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //20.行6列22 = 行7列22.. ..行18列22
        left = arrRptData[6, 22];
        // Column 22 total. The comparison uses the full-precision sums with no rounding to whole
        // units, so a difference of 0.01 between row 6 and its detail sum is reported.
        right = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (left != right)
        {
            strFormulaMsg += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //21.行6列23 = 行7列23.. ..行18列23
        left = arrRptData[6, 23];
        // Column 23 total. Each failure adds one line, so if all 25 column totals of row 6 fail,
        // this first block contributes 25 lines before the row 19 block begins.
        right = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (left != right)
        {
            strFormulaMsg += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //22.行6列24 = 行7列24.. ..行18列24
        left = arrRptData[6, 24];
        // Column 24 total. No rule in the method reads rows 0 to 5 or columns 0 to 2, so whatever
        // the caller keeps in those cells has no effect on the result.
        right = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (left != right)
        {
            strFormulaMsg += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //23.行6列25 = 行7列25.. ..行18列25
        left = arrRptData[6, 25];
        // Column 25 total. Example: rows 7, 8 and 9 holding 100, 200 and 300, with the rest at
        // zero, require row 6 to hold 600.
        right = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (left != right)
        {
            strFormulaMsg += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //24.行6列26 = 行7列26.. ..行18列26
        left = arrRptData[6, 26];
        // Column 26 total, one of the ten parts of the third breakdown. Row 6's value here is also
        // used in row 6's check of that breakdown further down.
        right = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (left != right)
        {
            strFormulaMsg += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //25.行6列27 = 行7列27.. ..行18列27
        left = arrRptData[6, 27];
        // Column 27 total. Column 27 is the highest column index read anywhere in the method,
        // which is why the second dimension must be at least 28 long.
        right = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (left != right)
        {
            // This is the last possible row 6 total message, so all row 6 column-total lines come
            // before any row 19 line, whichever cells caused them.
            strFormulaMsg += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }

        //1.行19列3 =  行20列3.. ..行30列3
        left = arrRptData[19, 3];
        // The second block requires row 19 to equal the sum of the eleven rows 20 through 30,
        // column by column. Row 19 is a separate total from row 6: neither includes the other, and
        // rows 31 to 34 belong to neither. Example: rows 20 to 30 of column 3 holding 7, 3 and
        // nine zeros require row 19 to hold 10.
        right = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3];
        // Only a real difference is reported: 10 against 10.000 passes, while 10 against 10.001
        // fails and shows both values.
        if (left != right)
        {
            // Lines from this block have the same shape as the row 6 lines, so the row numbers
            // inside the text are the only way to tell them apart, for example (12==10) after a
            // rule naming row 19.
            strFormulaMsg += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //2.行19列4 =  行20列4.. ..行30列4
        left = arrRptData[19, 4];
        // Column 4 of the row 19 block. The detail range is rows 20 to 30, eleven cells, one fewer
        // than the row 6 block. Example: 4 in row 20 and 6 in row 30 require 10 in row 19.
        right = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
        if (left != right)
        {
            strFormulaMsg += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //3.行19列5 =  行20列5.. ..行30列5
        left = arrRptData[19, 5];
        // Column 5. Row 19 is not part of any other column total, so a wrong row 19 value is
        // caught only by this block and by the per-row rules below that read row 19.
        right = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
        if (left != right)
        {
            strFormulaMsg += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //4.行19列6 =  行20列6.. ..行30列6
        left = arrRptData[19, 6];
        // Column 6. Example: eleven detail cells of 1.1 add to exactly 12.1 in decimal, so row 19
        // must hold 12.1 with no rounding slack.
        right = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
        if (left != right)
        {
            strFormulaMsg += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //5.行19列7 =  行20列7.. ..行30列7
        left = arrRptData[19, 7];
        // Column 7. As with every sum here, an OverflowException from an extreme value ends the
        // whole method, and the lines already built are not returned.
        right = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
        if (left != right)
        {
            strFormulaMsg += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //6.行19列8 =  行20列8.. ..行30列8
        left = arrRptData[19, 8];
        // Column 8. Row 19's columns 6, 7 and 8 are also added together and compared with its
        // column 3 further down, so an error in one of them may add a line here and another there.
        right = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
        if (left != right)
        {
            strFormulaMsg += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //7.行19列9 =  行20列9.. ..行30列9
        left = arrRptData[19, 9];
        // Column 9. A row 19 value that matches its detail rows can still fail the later rule that
        // column 3 is not below column 9 in row 19, because the two kinds of rule are tested
        // independently.
        right = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
        if (left != right)
        {
            strFormulaMsg += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //8.行19列10 =  行20列10.. ..行30列10
        left = arrRptData[19, 10];
        // Column 10, the first part of the first four-part breakdown. These eleven-row totals keep
        // row 19's breakdown consistent with rows 20 to 30.
        right = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
        if (left != right)
        {
            strFormulaMsg += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //9.行19列11 =  行20列11.. ..行30列11
        left = arrRptData[19, 11];
        // Column 11. Example: if only row 25 holds a value, 3, the sum is 3 and row 19 must hold
        // 3. A row 19 value of 0 adds a line with (0==3).
        right = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
        if (left != right)
        {
            strFormulaMsg += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //10.行19列12 =  行20列12.. ..行30列12
        left = arrRptData[19, 12];
        // Column 12. The detail ranges of row 6 and row 19 do not overlap, so a single detail cell
        // can affect at most one of the two totals.
        right = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
        if (left != right)
        {
            strFormulaMsg += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //11.行19列13 =  行20列13.. ..行30列13
        left = arrRptData[19, 13];
        // Column 13, the last part of the first breakdown. All four of row 19's parts are now
        // checked against rows 20 to 30.
        right = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
        if (left != right)
        {
            strFormulaMsg += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //12.行19列14 =  行20列14.. ..行30列14
        left = arrRptData[19, 14];
        // Column 14, the first part of the second four-part breakdown of column 3 that the per-row
        // rules use below.
        right = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
        if (left != right)
        {
            strFormulaMsg += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //13.行19列15 =  行20列15.. ..行30列15
        left = arrRptData[19, 15];
        // Column 15. Decimal equality compares values, not text, so a detail sum of 7.50 and a row
        // 19 value of 7.5 pass.
        right = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
        if (left != right)
        {
            strFormulaMsg += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //14.行19列16 =  行20列16.. ..行30列16
        left = arrRptData[19, 16];
        // Column 16. Example: 100 in row 20 and -100 in row 21 cancel out, so row 19 must hold 0
        // even though both detail cells are non-zero.
        right = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
        if (left != right)
        {
            strFormulaMsg += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //15.行19列17 =  行20列17.. ..行30列17
        left = arrRptData[19, 17];
        // Column 17, the last part of the second breakdown. Both four-part breakdowns of row 19
        // are now checked against their detail rows.
        right = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
        if (left != right)
        {
            strFormulaMsg += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //16.行19列18 =  行20列18.. ..行30列18
        left = arrRptData[19, 18];
        // Column 18, the first of the ten columns 18 to 27 that make up the third breakdown of
        // column 3.
        right = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
        if (left != right)
        {
            strFormulaMsg += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //17.行19列19 =  行20列19.. ..行30列19
        left = arrRptData[19, 19];
        // Column 19. The row and column numbers written into the failure text are the same indices
        // used to read the array, so a line naming row 19 column 19 points at arrRptData[19, 19].
        right = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
        if (left != right)
        {
            strFormulaMsg += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //18.行19列20 =  行20列20.. ..行30列20
        left = arrRptData[19, 20];
        // Column 20. The message lists row 19's value first and the eleven-row sum second, for
        // example (40==45) when the detail rows add to 45.
        right = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
        if (left != right)
        {
            strFormulaMsg += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //19.行19列21 =  行20列21.. ..行30列21
        left = arrRptData[19, 21];
        // Column 21. Each block reads its cells again instead of reusing a running total, so
        // moving blocks around changes only the order of lines in the result, not which rules
        // fail.
        right = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
        if (left != right)
        {
            strFormulaMsg += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //20.行19列22 =  行20列22.. ..行30列22
        left = arrRptData[19, 22];
        // Column 22. A row 19 value with more decimal places than its detail cells, such as 12.345
        // against a sum of 12.34, fails because the values differ by 0.005.
        right = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
        if (left != right)
        {
            strFormulaMsg += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //21.行19列23 =  行20列23.. ..行30列23
        left = arrRptData[19, 23];
        // Column 23. Rows 31 to 34 are outside this range, so values placed there never count
        // toward row 19.
        right = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
        if (left != right)
        {
            strFormulaMsg += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //22.行19列24 =  行20列24.. ..行30列24
        left = arrRptData[19, 24];
        // Column 24. Example: eleven detail cells of 9 each add to 99, which row 19 must hold
        // exactly.
        right = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
        if (left != right)
        {
            strFormulaMsg += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //23.行19列25 =  行20列25.. ..行30列25
        left = arrRptData[19, 25];
        // Column 25. A column that is zero in every row from 19 to 30 passes without adding a
        // line.
        right = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
        if (left != right)
        {
            strFormulaMsg += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //24.行19列26 =  行20列26.. ..行30列26
        left = arrRptData[19, 26];
        // Column 26, one of the ten parts of the third breakdown. Row 19's value here is also used
        // in row 19's check of that breakdown below.
        right = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
        if (left != right)
        {
            strFormulaMsg += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //25.行19列27 =  行20列27.. ..行30列27
        left = arrRptData[19, 27];
        // Column 27, the last column total. After this block the method moves from column totals
        // to rules that compare cells within a single row.
        right = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
        if (left != right)
        {
            // At this point all 50 column-total rules have run, so their lines come before every
            // per-row line in the result.
            strFormulaMsg += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }

        //金額差異值應大於等於零
        //1.行6列3 >= 行6列4
        left = arrRptData[6, 3];
        // From here on, each rule compares cells within one row, for every row from 6 to 34,
        // including rows 31 to 34 that no total covers. This series requires column 3 to be no
        // smaller than column 4: 100 against 40 passes, 30 against 40 fails.
        right = arrRptData[6, 4];
        // Only a strictly smaller left side fails, so equal values pass. Ordinary signed ordering
        // applies: -5 against -10 passes, and -10 against -5 fails.
        if (left < right)
        {
            // The failure text states the rule with >= and then the two actual values, so 30
            // against 40 appears as (30>=40). The leading space and the trailing newline match the
            // equality lines.
            strFormulaMsg += " 行6列3 >= 行6列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //2.行7列3 >= 行7列4
        left = arrRptData[7, 3];
        // Row 7, the first detail row of the row 6 total. Each row is tested on its own; this rule
        // never compares row 7 with row 6.
        right = arrRptData[7, 4];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >= 行7列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //3.行8列3 >= 行8列4
        left = arrRptData[8, 3];
        right = arrRptData[8, 4];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >= 行8列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //4.行9列3 >= 行9列4
        left = arrRptData[9, 3];
        right = arrRptData[9, 4];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >= 行9列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //5.行10列3 >= 行10列4
        left = arrRptData[10, 3];
        // Row 10. Fractions compare exactly: 12.005 against 12.004 passes, and 12.004 against
        // 12.005 fails.
        right = arrRptData[10, 4];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >= 行10列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //6.行11列3 >= 行11列4
        left = arrRptData[11, 3];
        right = arrRptData[11, 4];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >= 行11列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //7.行12列3 >= 行12列4
        left = arrRptData[12, 3];
        right = arrRptData[12, 4];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >= 行12列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //8.行13列3 >= 行13列4
        left = arrRptData[13, 3];
        right = arrRptData[13, 4];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >= 行13列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //9.行14列3 >= 行14列4
        left = arrRptData[14, 3];
        // Row 14. If column 4 was left at the default 0, this rule passes whenever column 3 is
        // zero or positive.
        right = arrRptData[14, 4];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >= 行14列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //10.行15列3 >= 行15列4
        left = arrRptData[15, 3];
        right = arrRptData[15, 4];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >= 行15列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //11.行16列3 >= 行16列4
        left = arrRptData[16, 3];
        right = arrRptData[16, 4];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >= 行16列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //12.行17列3 >= 行17列4
        left = arrRptData[17, 3];
        right = arrRptData[17, 4];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >= 行17列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //13.行18列3 >= 行18列4
        left = arrRptData[18, 3];
        // Row 18, the last row added into row 6. If rows 7 to 18 all pass here and row 6's column
        // totals hold, row 6 passes too, because a sum of non-negative differences cannot be
        // negative.
        right = arrRptData[18, 4];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >= 行18列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //14.行19列3 >= 行19列4
        left = arrRptData[19, 3];
        // Row 19, the second total row, gets the same per-row test as its detail rows 20 to 30. If
        // all of those pass and its totals hold, row 19 passes as well.
        right = arrRptData[19, 4];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >= 行19列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //15.行20列3 >= 行20列4
        left = arrRptData[20, 3];
        right = arrRptData[20, 4];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >= 行20列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //16.行21列3 >= 行21列4
        left = arrRptData[21, 3];
        right = arrRptData[21, 4];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >= 行21列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //17.行22列3 >= 行22列4
        left = arrRptData[22, 3];
        right = arrRptData[22, 4];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >= 行22列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //18.行23列3 >= 行23列4
        left = arrRptData[23, 3];
        // Row 23. Example: 0 against 0.01 fails and adds a line showing (0>=0.01).
        right = arrRptData[23, 4];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >= 行23列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //19.行24列3 >= 行24列4
        left = arrRptData[24, 3];
        right = arrRptData[24, 4];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >= 行24列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //20.行25列3 >= 行25列4
        left = arrRptData[25, 3];
        right = arrRptData[25, 4];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >= 行25列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //21.行26列3 >= 行26列4
        left = arrRptData[26, 3];
        right = arrRptData[26, 4];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >= 行26列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //22.行27列3 >= 行27列4
        left = arrRptData[27, 3];
        right = arrRptData[27, 4];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >= 行27列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //23.行28列3 >= 行28列4
        left = arrRptData[28, 3];
        right = arrRptData[28, 4];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >= 行28列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //24.行29列3 >= 行29列4
        left = arrRptData[29, 3];
        right = arrRptData[29, 4];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >= 行29列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //25.行30列3 >= 行30列4
        left = arrRptData[30, 3];
        // Row 30, the last row added into row 19.
        right = arrRptData[30, 4];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >= 行30列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //26.行31列3 >= 行31列4
        left = arrRptData[31, 3];
        // Row 31. Rows 31 to 34 are in no column total, so per-row rules like this one are the
        // only checks their cells receive.
        right = arrRptData[31, 4];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >= 行31列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //27.行32列3 >= 行32列4
        left = arrRptData[32, 3];
        right = arrRptData[32, 4];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >= 行32列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //28.行33列3 >= 行33列4
        left = arrRptData[33, 3];
        right = arrRptData[33, 4];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >= 行33列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //29.行34列3 >= 行34列4
        left = arrRptData[34, 3];
        // Row 34 is the highest row index the method reads, which is why the array's first
        // dimension must be at least 35 long. The next series starts again at row 6.
        right = arrRptData[34, 4];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >= 行34列4 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //30.行6列3 >= 行6列5
        left = arrRptData[6, 3];
        // The second series requires column 3 to be no smaller than column 5 in each row. Across
        // these series, column 3 acts as an upper bound on each of columns 4 to 9 separately. For
        // example, 80 against 80 passes and 79.99 against 80 fails.
        right = arrRptData[6, 5];
        if (left < right)
        {
            strFormulaMsg += " 行6列3 >= 行6列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //31.行7列3 >= 行7列5
        left = arrRptData[7, 3];
        // Row 7 against column 5. This result is independent of the column 4 result for the same
        // row, so one row can add up to six lines across the single-column series.
        right = arrRptData[7, 5];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >= 行7列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //32.行8列3 >= 行8列5
        left = arrRptData[8, 3];
        right = arrRptData[8, 5];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >= 行8列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //33.行9列3 >= 行9列5
        left = arrRptData[9, 3];
        right = arrRptData[9, 5];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >= 行9列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //34.行10列3 >= 行10列5
        left = arrRptData[10, 3];
        right = arrRptData[10, 5];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >= 行10列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //35.行11列3 >= 行11列5
        left = arrRptData[11, 3];
        // Row 11. Example: 500 against 250 passes. No rule limits how far column 5 may fall below
        // column 3.
        right = arrRptData[11, 5];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >= 行11列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //36.行12列3 >= 行12列5
        left = arrRptData[12, 3];
        right = arrRptData[12, 5];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >= 行12列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //37.行13列3 >= 行13列5
        left = arrRptData[13, 3];
        right = arrRptData[13, 5];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >= 行13列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //38.行14列3 >= 行14列5
        left = arrRptData[14, 3];
        right = arrRptData[14, 5];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >= 行14列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //39.行15列3 >= 行15列5
        left = arrRptData[15, 3];
        right = arrRptData[15, 5];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >= 行15列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //40.行16列3 >= 行16列5
        left = arrRptData[16, 3];
        right = arrRptData[16, 5];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >= 行16列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //41.行17列3 >= 行17列5
        left = arrRptData[17, 3];
        right = arrRptData[17, 5];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >= 行17列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //42.行18列3 >= 行18列5
        left = arrRptData[18, 3];
        // Row 18, the last detail row of row 6. Passing here for rows 7 to 18 and holding the
        // column totals guarantees row 6 passes this rule.
        right = arrRptData[18, 5];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >= 行18列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //43.行19列3 >= 行19列5
        left = arrRptData[19, 3];
        // Row 19, the total row of the second block. When this rule fails while every detail row
        // 20 to 30 passes, at least one of row 19's column 3 or column 5 totals must also have
        // failed.
        right = arrRptData[19, 5];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >= 行19列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //44.行20列3 >= 行20列5
        left = arrRptData[20, 3];
        right = arrRptData[20, 5];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >= 行20列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //45.行21列3 >= 行21列5
        left = arrRptData[21, 3];
        right = arrRptData[21, 5];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >= 行21列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //46.行22列3 >= 行22列5
        left = arrRptData[22, 3];
        right = arrRptData[22, 5];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >= 行22列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //47.行23列3 >= 行23列5
        left = arrRptData[23, 3];
        right = arrRptData[23, 5];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >= 行23列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //48.行24列3 >= 行24列5
        left = arrRptData[24, 3];
        right = arrRptData[24, 5];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >= 行24列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //49.行25列3 >= 行25列5
        left = arrRptData[25, 3];
        // Row 25. Example: -1 against 0 fails, so a negative column 3 next to an empty column 5 is
        // reported.
        right = arrRptData[25, 5];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >= 行25列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //50.行26列3 >= 行26列5
        left = arrRptData[26, 3];
        right = arrRptData[26, 5];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >= 行26列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //51.行27列3 >= 行27列5
        left = arrRptData[27, 3];
        right = arrRptData[27, 5];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >= 行27列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //52.行28列3 >= 行28列5
        left = arrRptData[28, 3];
        right = arrRptData[28, 5];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >= 行28列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //53.行29列3 >= 行29列5
        left = arrRptData[29, 3];
        right = arrRptData[29, 5];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >= 行29列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //54.行30列3 >= 行30列5
        left = arrRptData[30, 3];
        // Row 30, the last detail row added into row 19.
        right = arrRptData[30, 5];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >= 行30列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //55.行31列3 >= 行31列5
        left = arrRptData[31, 3];
        // Row 31, which lies outside every column total and is checked only by per-row rules.
        right = arrRptData[31, 5];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >= 行31列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //56.行32列3 >= 行32列5
        left = arrRptData[32, 3];
        right = arrRptData[32, 5];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >= 行32列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //57.行33列3 >= 行33列5
        left = arrRptData[33, 3];
        right = arrRptData[33, 5];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >= 行33列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //58.行34列3 >= 行34列5
        left = arrRptData[34, 3];
        // Row 34, the end of the column 5 series.
        right = arrRptData[34, 5];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >= 行34列5 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //59.行6列3 >= 行6列6
        left = arrRptData[6, 3];
        // The third series compares column 3 with column 6 in each row. Columns 6, 7 and 8 are
        // also added together and compared with column 3 later, but that combined rule can pass
        // while this one fails when another part is negative: 50, -30 and 0 against 40 give a sum
        // of 20, which passes, while 50 against 40 fails here.
        right = arrRptData[6, 6];
        if (left < right)
        {
            strFormulaMsg += " 行6列3 >= 行6列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //60.行7列3 >= 行7列6
        left = arrRptData[7, 3];
        // Row 7. Example: 10 against 10.5 fails and adds (10>=10.5).
        right = arrRptData[7, 6];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >= 行7列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //61.行8列3 >= 行8列6
        left = arrRptData[8, 3];
        right = arrRptData[8, 6];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >= 行8列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //62.行9列3 >= 行9列6
        left = arrRptData[9, 3];
        right = arrRptData[9, 6];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >= 行9列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //63.行10列3 >= 行10列6
        left = arrRptData[10, 3];
        right = arrRptData[10, 6];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >= 行10列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //64.行11列3 >= 行11列6
        left = arrRptData[11, 3];
        // Row 11. Equal values, such as 7 against 7, add no line.
        right = arrRptData[11, 6];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >= 行11列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //65.行12列3 >= 行12列6
        left = arrRptData[12, 3];
        right = arrRptData[12, 6];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >= 行12列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //66.行13列3 >= 行13列6
        left = arrRptData[13, 3];
        right = arrRptData[13, 6];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >= 行13列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //67.行14列3 >= 行14列6
        left = arrRptData[14, 3];
        right = arrRptData[14, 6];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >= 行14列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //68.行15列3 >= 行15列6
        left = arrRptData[15, 3];
        right = arrRptData[15, 6];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >= 行15列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //69.行16列3 >= 行16列6
        left = arrRptData[16, 3];
        right = arrRptData[16, 6];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >= 行16列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //70.行17列3 >= 行17列6
        left = arrRptData[17, 3];
        right = arrRptData[17, 6];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >= 行17列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //71.行18列3 >= 行18列6
        left = arrRptData[18, 3];
        // Row 18, the last detail row of the row 6 block.
        right = arrRptData[18, 6];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >= 行18列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //72.行19列3 >= 行19列6
        left = arrRptData[19, 3];
        // Row 19. If row 19 holds correct totals and rows 20 to 30 all pass, row 19 passes as
        // well, because the differences add up.
        right = arrRptData[19, 6];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >= 行19列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //73.行20列3 >= 行20列6
        left = arrRptData[20, 3];
        right = arrRptData[20, 6];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >= 行20列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //74.行21列3 >= 行21列6
        left = arrRptData[21, 3];
        right = arrRptData[21, 6];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >= 行21列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //75.行22列3 >= 行22列6
        left = arrRptData[22, 3];
        right = arrRptData[22, 6];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >= 行22列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //76.行23列3 >= 行23列6
        left = arrRptData[23, 3];
        right = arrRptData[23, 6];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >= 行23列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //77.行24列3 >= 行24列6
        left = arrRptData[24, 3];
        right = arrRptData[24, 6];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >= 行24列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //78.行25列3 >= 行25列6
        left = arrRptData[25, 3];
        right = arrRptData[25, 6];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >= 行25列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //79.行26列3 >= 行26列6
        left = arrRptData[26, 3];
        // Row 26. Example: 1000 against 999.99 passes.
        right = arrRptData[26, 6];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >= 行26列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //80.行27列3 >= 行27列6
        left = arrRptData[27, 3];
        right = arrRptData[27, 6];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >= 行27列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //81.行28列3 >= 行28列6
        left = arrRptData[28, 3];
        right = arrRptData[28, 6];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >= 行28列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //82.行29列3 >= 行29列6
        left = arrRptData[29, 3];
        right = arrRptData[29, 6];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >= 行29列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //83.行30列3 >= 行30列6
        left = arrRptData[30, 3];
        // Row 30, the last detail row of the row 19 block.
        right = arrRptData[30, 6];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >= 行30列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //84.行31列3 >= 行31列6
        left = arrRptData[31, 3];
        // Row 31, which only per-row rules check.
        right = arrRptData[31, 6];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >= 行31列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //85.行32列3 >= 行32列6
        left = arrRptData[32, 3];
        right = arrRptData[32, 6];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >= 行32列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //86.行33列3 >= 行33列6
        left = arrRptData[33, 3];
        right = arrRptData[33, 6];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >= 行33列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //87.行34列3 >= 行34列6
        left = arrRptData[34, 3];
        // Row 34, the end of the column 6 series.
        right = arrRptData[34, 6];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >= 行34列6 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //88.行6列3 >= 行6列7
        left = arrRptData[6, 3];
        // The fourth series compares column 3 with column 7 in each row from 6 to 34. The test is
        // the same as in the previous three series, with column 7 on the right.
        right = arrRptData[6, 7];
        if (left < right)
        {
            strFormulaMsg += " 行6列3 >= 行6列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //89.行7列3 >= 行7列7
        left = arrRptData[7, 3];
        // Row 7. Example: 0 against 0 passes, so rows left empty in both columns never add a line.
        right = arrRptData[7, 7];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >= 行7列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //90.行8列3 >= 行8列7
        left = arrRptData[8, 3];
        right = arrRptData[8, 7];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >= 行8列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //91.行9列3 >= 行9列7
        left = arrRptData[9, 3];
        right = arrRptData[9, 7];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >= 行9列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //92.行10列3 >= 行10列7
        left = arrRptData[10, 3];
        right = arrRptData[10, 7];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >= 行10列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //93.行11列3 >= 行11列7
        left = arrRptData[11, 3];
        right = arrRptData[11, 7];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >= 行11列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //94.行12列3 >= 行12列7
        left = arrRptData[12, 3];
        // Row 12. Example: 3.5 against 4 fails and adds (3.5>=4).
        right = arrRptData[12, 7];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >= 行12列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //95.行13列3 >= 行13列7
        left = arrRptData[13, 3];
        right = arrRptData[13, 7];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >= 行13列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //96.行14列3 >= 行14列7
        left = arrRptData[14, 3];
        right = arrRptData[14, 7];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >= 行14列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //97.行15列3 >= 行15列7
        left = arrRptData[15, 3];
        right = arrRptData[15, 7];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >= 行15列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //98.行16列3 >= 行16列7
        left = arrRptData[16, 3];
        right = arrRptData[16, 7];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >= 行16列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //99.行17列3 >= 行17列7
        left = arrRptData[17, 3];
        right = arrRptData[17, 7];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >= 行17列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //100.行18列3 >= 行18列7
        left = arrRptData[18, 3];
        // Row 18. When rows 7 to 18 all pass and row 6's column totals hold, row 6 cannot fail
        // this rule.
        right = arrRptData[18, 7];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >= 行18列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //101.行19列3 >= 行19列7
        left = arrRptData[19, 3];
        // Row 19, the second total row. A failure here can come from a wrong total even when every
        // detail row is correct, and in that case one of row 19's column totals above has also
        // failed.
        right = arrRptData[19, 7];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >= 行19列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //102.行20列3 >= 行20列7
        left = arrRptData[20, 3];
        right = arrRptData[20, 7];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >= 行20列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //103.行21列3 >= 行21列7
        left = arrRptData[21, 3];
        right = arrRptData[21, 7];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >= 行21列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //104.行22列3 >= 行22列7
        left = arrRptData[22, 3];
        right = arrRptData[22, 7];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >= 行22列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //105.行23列3 >= 行23列7
        left = arrRptData[23, 3];
        // Row 23. Example: column 3 at -20 and column 7 at -25 passes, because -20 is the larger
        // value.
        right = arrRptData[23, 7];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >= 行23列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //106.行24列3 >= 行24列7
        left = arrRptData[24, 3];
        right = arrRptData[24, 7];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >= 行24列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //107.行25列3 >= 行25列7
        left = arrRptData[25, 3];
        right = arrRptData[25, 7];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >= 行25列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //108.行26列3 >= 行26列7
        left = arrRptData[26, 3];
        right = arrRptData[26, 7];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >= 行26列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //109.行27列3 >= 行27列7
        left = arrRptData[27, 3];
        right = arrRptData[27, 7];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >= 行27列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //110.行28列3 >= 行28列7
        left = arrRptData[28, 3];
        right = arrRptData[28, 7];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >= 行28列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //111.行29列3 >= 行29列7
        left = arrRptData[29, 3];
        right = arrRptData[29, 7];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >= 行29列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //112.行30列3 >= 行30列7
        left = arrRptData[30, 3];
        // Row 30, the end of the row 19 detail range.
        right = arrRptData[30, 7];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >= 行30列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //113.行31列3 >= 行31列7
        left = arrRptData[31, 3];
        // Row 31. From here to row 34 only per-row rules apply.
        right = arrRptData[31, 7];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >= 行31列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //114.行32列3 >= 行32列7
        left = arrRptData[32, 3];
        right = arrRptData[32, 7];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >= 行32列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //115.行33列3 >= 行33列7
        left = arrRptData[33, 3];
        right = arrRptData[33, 7];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >= 行33列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //116.行34列3 >= 行34列7
        left = arrRptData[34, 3];
        // Row 34, the last row of the column 7 series.
        right = arrRptData[34, 7];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >= 行34列7 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //117.行6列3 >= 行6列8
        left = arrRptData[6, 3];
        // The fifth series compares column 3 with column 8 in each row. Columns 6, 7 and 8 are the
        // three parts that the combined rule adds together later.
        right = arrRptData[6, 8];
        if (left < right)
        {
            strFormulaMsg += " 行6列3 >= 行6列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //118.行7列3 >= 行7列8
        left = arrRptData[7, 3];
        // Row 7. Example: 60 against 59 passes, and 59 against 60 fails.
        right = arrRptData[7, 8];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >= 行7列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //119.行8列3 >= 行8列8
        left = arrRptData[8, 3];
        right = arrRptData[8, 8];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >= 行8列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //120.行9列3 >= 行9列8
        left = arrRptData[9, 3];
        right = arrRptData[9, 8];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >= 行9列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //121.行10列3 >= 行10列8
        left = arrRptData[10, 3];
        right = arrRptData[10, 8];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >= 行10列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //122.行11列3 >= 行11列8
        left = arrRptData[11, 3];
        right = arrRptData[11, 8];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >= 行11列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //123.行12列3 >= 行12列8
        left = arrRptData[12, 3];
        // Row 12. A failure here does not stop the column 9 series that follows, because every
        // rule still runs.
        right = arrRptData[12, 8];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >= 行12列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //124.行13列3 >= 行13列8
        left = arrRptData[13, 3];
        right = arrRptData[13, 8];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >= 行13列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //125.行14列3 >= 行14列8
        left = arrRptData[14, 3];
        right = arrRptData[14, 8];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >= 行14列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //126.行15列3 >= 行15列8
        left = arrRptData[15, 3];
        right = arrRptData[15, 8];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >= 行15列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //127.行16列3 >= 行16列8
        left = arrRptData[16, 3];
        right = arrRptData[16, 8];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >= 行16列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //128.行17列3 >= 行17列8
        left = arrRptData[17, 3];
        right = arrRptData[17, 8];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >= 行17列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //129.行18列3 >= 行18列8
        left = arrRptData[18, 3];
        // Row 18, the last detail row of the row 6 block.
        right = arrRptData[18, 8];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >= 行18列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //130.行19列3 >= 行19列8
        left = arrRptData[19, 3];
        // Row 19, the total row of the second block. Its value here is tested as written, not
        // recomputed from rows 20 to 30.
        right = arrRptData[19, 8];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >= 行19列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //131.行20列3 >= 行20列8
        left = arrRptData[20, 3];
        right = arrRptData[20, 8];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >= 行20列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //132.行21列3 >= 行21列8
        left = arrRptData[21, 3];
        right = arrRptData[21, 8];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >= 行21列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //133.行22列3 >= 行22列8
        left = arrRptData[22, 3];
        right = arrRptData[22, 8];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >= 行22列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //134.行23列3 >= 行23列8
        left = arrRptData[23, 3];
        right = arrRptData[23, 8];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >= 行23列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //135.行24列3 >= 行24列8
        left = arrRptData[24, 3];
        // Row 24. Example: 0.1 against 0.10 passes, because decimal comparison ignores scale.
        right = arrRptData[24, 8];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >= 行24列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //136.行25列3 >= 行25列8
        left = arrRptData[25, 3];
        right = arrRptData[25, 8];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >= 行25列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //137.行26列3 >= 行26列8
        left = arrRptData[26, 3];
        right = arrRptData[26, 8];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >= 行26列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //138.行27列3 >= 行27列8
        left = arrRptData[27, 3];
        right = arrRptData[27, 8];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >= 行27列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //139.行28列3 >= 行28列8
        left = arrRptData[28, 3];
        right = arrRptData[28, 8];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >= 行28列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //140.行29列3 >= 行29列8
        left = arrRptData[29, 3];
        right = arrRptData[29, 8];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >= 行29列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //141.行30列3 >= 行30列8
        left = arrRptData[30, 3];
        // Row 30, the last detail row added into row 19.
        right = arrRptData[30, 8];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >= 行30列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //142.行31列3 >= 行31列8
        left = arrRptData[31, 3];
        // Row 31, which lies outside both column totals.
        right = arrRptData[31, 8];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >= 行31列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //143.行32列3 >= 行32列8
        left = arrRptData[32, 3];
        right = arrRptData[32, 8];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >= 行32列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //144.行33列3 >= 行33列8
        left = arrRptData[33, 3];
        right = arrRptData[33, 8];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >= 行33列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //145.行34列3 >= 行34列8
        left = arrRptData[34, 3];
        // Row 34, the end of the column 8 series.
        right = arrRptData[34, 8];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >= 行34列8 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //146.行6列3 >= 行6列9
        left = arrRptData[6, 3];
        // The sixth series compares column 3 with column 9 in each row. It is the last of the
        // single-column upper-bound checks.
        right = arrRptData[6, 9];
        if (left < right)
        {
            strFormulaMsg += " 行6列3 >= 行6列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //147.行7列3 >= 行7列9
        left = arrRptData[7, 3];
        // Row 7. Example: 25 against 24.99 passes, and 24.99 against 25 fails.
        right = arrRptData[7, 9];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >= 行7列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //148.行8列3 >= 行8列9
        left = arrRptData[8, 3];
        right = arrRptData[8, 9];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >= 行8列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //149.行9列3 >= 行9列9
        left = arrRptData[9, 3];
        right = arrRptData[9, 9];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >= 行9列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //150.行10列3 >= 行10列9
        left = arrRptData[10, 3];
        right = arrRptData[10, 9];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >= 行10列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //151.行11列3 >= 行11列9
        left = arrRptData[11, 3];
        right = arrRptData[11, 9];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >= 行11列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //152.行12列3 >= 行12列9
        left = arrRptData[12, 3];
        // Row 12. Column 9 is not used by any of the three breakdowns or by the combined column 6
        // to 8 rule, so apart from its column totals this series is its only check.
        right = arrRptData[12, 9];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >= 行12列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //153.行13列3 >= 行13列9
        left = arrRptData[13, 3];
        right = arrRptData[13, 9];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >= 行13列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //154.行14列3 >= 行14列9
        left = arrRptData[14, 3];
        right = arrRptData[14, 9];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >= 行14列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //155.行15列3 >= 行15列9
        left = arrRptData[15, 3];
        right = arrRptData[15, 9];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >= 行15列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //156.行16列3 >= 行16列9
        left = arrRptData[16, 3];
        right = arrRptData[16, 9];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >= 行16列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //157.行17列3 >= 行17列9
        left = arrRptData[17, 3];
        right = arrRptData[17, 9];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >= 行17列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //158.行18列3 >= 行18列9
        left = arrRptData[18, 3];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 9];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >= 行18列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //159.行19列3 >= 行19列9
        left = arrRptData[19, 3];
        // Row 19. With correct totals and passing detail rows 20 to 30, this row cannot fail.
        right = arrRptData[19, 9];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >= 行19列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //160.行20列3 >= 行20列9
        left = arrRptData[20, 3];
        right = arrRptData[20, 9];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >= 行20列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //161.行21列3 >= 行21列9
        left = arrRptData[21, 3];
        right = arrRptData[21, 9];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >= 行21列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //162.行22列3 >= 行22列9
        left = arrRptData[22, 3];
        right = arrRptData[22, 9];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >= 行22列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //163.行23列3 >= 行23列9
        left = arrRptData[23, 3];
        right = arrRptData[23, 9];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >= 行23列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //164.行24列3 >= 行24列9
        left = arrRptData[24, 3];
        right = arrRptData[24, 9];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >= 行24列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //165.行25列3 >= 行25列9
        left = arrRptData[25, 3];
        // Row 25. Example: -3 against -3 passes, because equal values never fail.
        right = arrRptData[25, 9];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >= 行25列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //166.行26列3 >= 行26列9
        left = arrRptData[26, 3];
        right = arrRptData[26, 9];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >= 行26列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //167.行27列3 >= 行27列9
        left = arrRptData[27, 3];
        right = arrRptData[27, 9];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >= 行27列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //168.行28列3 >= 行28列9
        left = arrRptData[28, 3];
        right = arrRptData[28, 9];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >= 行28列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //169.行29列3 >= 行29列9
        left = arrRptData[29, 3];
        right = arrRptData[29, 9];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >= 行29列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //170.行30列3 >= 行30列9
        left = arrRptData[30, 3];
        // Row 30, the last detail row added into row 19.
        right = arrRptData[30, 9];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >= 行30列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //171.行31列3 >= 行31列9
        left = arrRptData[31, 3];
        // Row 31, checked only by per-row rules.
        right = arrRptData[31, 9];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >= 行31列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //172.行32列3 >= 行32列9
        left = arrRptData[32, 3];
        right = arrRptData[32, 9];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >= 行32列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //173.行33列3 >= 行33列9
        left = arrRptData[33, 3];
        right = arrRptData[33, 9];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >= 行33列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //174.行34列3 >= 行34列9
        left = arrRptData[34, 3];
        // Row 34, the end of the single-column series. Next, column 3 is compared with a sum of
        // three columns.
        right = arrRptData[34, 9];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >= 行34列9 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //175.行6列3 >=( 行6列6 + 行6列7 + 行6列8 )
        left = arrRptData[6, 3];
        // Column 3 must be at least the sum of columns 6, 7 and 8 in each row. When all three are
        // non-negative this is stricter than the three single-column checks: 40, 30 and 20 each
        // pass against 60, but their sum of 90 fails.
        right = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8];
        // The rule fails only when column 3 is strictly smaller than the three-column sum, so 90
        // against 40 + 30 + 20 passes.
        if (left < right)
        {
            // The text shows the bracketed group followed by the computed values, so the example
            // above would read (60>=90).
            strFormulaMsg += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //176.行7列3 >=( 行7列6 + 行7列7 + 行7列8 )
        left = arrRptData[7, 3];
        // Row 7. Example: 100 against 30 + 30 + 30 = 90 passes with 10 to spare.
        right = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8];
        if (left < right)
        {
            strFormulaMsg += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //177.行8列3 >=( 行8列6 + 行8列7 + 行8列8 )
        left = arrRptData[8, 3];
        right = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8];
        if (left < right)
        {
            strFormulaMsg += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //178.行9列3 >=( 行9列6 + 行9列7 + 行9列8 )
        left = arrRptData[9, 3];
        right = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8];
        if (left < right)
        {
            strFormulaMsg += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //179.行10列3 >=( 行10列6 + 行10列7 + 行10列8 )
        left = arrRptData[10, 3];
        right = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8];
        if (left < right)
        {
            strFormulaMsg += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //180.行11列3 >=( 行11列6 + 行11列7 + 行11列8 )
        left = arrRptData[11, 3];
        right = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8];
        if (left < right)
        {
            strFormulaMsg += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //181.行12列3 >=( 行12列6 + 行12列7 + 行12列8 )
        left = arrRptData[12, 3];
        right = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8];
        if (left < right)
        {
            strFormulaMsg += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //182.行13列3 >=( 行13列6 + 行13列7 + 行13列8 )
        left = arrRptData[13, 3];
        // Row 13. Negative parts reduce the sum: 10 against 15 + (-10) + 0 = 5 passes here, even
        // though 10 against 15 fails in the column 6 series.
        right = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8];
        if (left < right)
        {
            strFormulaMsg += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //183.行14列3 >=( 行14列6 + 行14列7 + 行14列8 )
        left = arrRptData[14, 3];
        right = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8];
        if (left < right)
        {
            strFormulaMsg += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //184.行15列3 >=( 行15列6 + 行15列7 + 行15列8 )
        left = arrRptData[15, 3];
        right = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8];
        if (left < right)
        {
            strFormulaMsg += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //185.行16列3 >=( 行16列6 + 行16列7 + 行16列8 )
        left = arrRptData[16, 3];
        right = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8];
        if (left < right)
        {
            strFormulaMsg += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //186.行17列3 >=( 行17列6 + 行17列7 + 行17列8 )
        left = arrRptData[17, 3];
        right = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8];
        if (left < right)
        {
            strFormulaMsg += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //187.行18列3 >=( 行18列6 + 行18列7 + 行18列8 )
        left = arrRptData[18, 3];
        // Row 18. As with the single-column rules, passing rows 7 to 18 together with correct row
        // 6 totals for columns 3, 6, 7 and 8 guarantee that row 6 passes this rule.
        right = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8];
        if (left < right)
        {
            strFormulaMsg += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //188.行19列3 >=( 行19列6 + 行19列7 + 行19列8 )
        left = arrRptData[19, 3];
        // Row 19, checked the same way as its detail rows.
        right = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8];
        if (left < right)
        {
            strFormulaMsg += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //189.行20列3 >=( 行20列6 + 行20列7 + 行20列8 )
        left = arrRptData[20, 3];
        right = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8];
        if (left < right)
        {
            strFormulaMsg += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //190.行21列3 >=( 行21列6 + 行21列7 + 行21列8 )
        left = arrRptData[21, 3];
        right = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8];
        if (left < right)
        {
            strFormulaMsg += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //191.行22列3 >=( 行22列6 + 行22列7 + 行22列8 )
        left = arrRptData[22, 3];
        right = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8];
        if (left < right)
        {
            strFormulaMsg += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //192.行23列3 >=( 行23列6 + 行23列7 + 行23列8 )
        left = arrRptData[23, 3];
        right = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8];
        if (left < right)
        {
            strFormulaMsg += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //193.行24列3 >=( 行24列6 + 行24列7 + 行24列8 )
        left = arrRptData[24, 3];
        right = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8];
        if (left < right)
        {
            strFormulaMsg += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //194.行25列3 >=( 行25列6 + 行25列7 + 行25列8 )
        left = arrRptData[25, 3];
        right = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8];
        if (left < right)
        {
            strFormulaMsg += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //195.行26列3 >=( 行26列6 + 行26列7 + 行26列8 )
        left = arrRptData[26, 3];
        // Row 26. Example: 0 against 0 + 0 + 0 passes, so a fully empty row never fails.
        right = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8];
        if (left < right)
        {
            strFormulaMsg += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //196.行27列3 >=( 行27列6 + 行27列7 + 行27列8 )
        left = arrRptData[27, 3];
        right = arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8];
        if (left < right)
        {
            strFormulaMsg += " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //197.行28列3 >=( 行28列6 + 行28列7 + 行28列8 )
        left = arrRptData[28, 3];
        right = arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8];
        if (left < right)
        {
            strFormulaMsg += " 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //198.行29列3 >=( 行29列6 + 行29列7 + 行29列8 )
        left = arrRptData[29, 3];
        right = arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8];
        if (left < right)
        {
            strFormulaMsg += " 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //199.行30列3 >=( 行30列6 + 行30列7 + 行30列8 )
        left = arrRptData[30, 3];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8];
        if (left < right)
        {
            strFormulaMsg += " 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //200.行31列3 >=( 行31列6 + 行31列7 + 行31列8 )
        left = arrRptData[31, 3];
        // Row 31, outside every column total.
        right = arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8];
        if (left < right)
        {
            strFormulaMsg += " 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //201.行32列3 >=( 行32列6 + 行32列7 + 行32列8 )
        left = arrRptData[32, 3];
        right = arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8];
        if (left < right)
        {
            strFormulaMsg += " 行32列3 >=( 行32列6 + 行32列7 + 行32列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //202.行33列3 >=( 行33列6 + 行33列7 + 行33列8 )
        left = arrRptData[33, 3];
        right = arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8];
        if (left < right)
        {
            strFormulaMsg += " 行33列3 >=( 行33列6 + 行33列7 + 行33列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //203.行34列3 >=( 行34列6 + 行34列7 + 行34列8 )
        left = arrRptData[34, 3];
        // Row 34, the end of the combined series.
        right = arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8];
        if (left < right)
        {
            strFormulaMsg += " 行34列3 >=( 行34列6 + 行34列7 + 行34列8 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //204.行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )
        left = arrRptData[6, 3];
        // The per-row rules switch back to equality: column 3 must equal the sum of columns 10,
        // 11, 12 and 13 in each row. For row 6 this follows from other rules, because if all five
        // of its column totals hold and rows 7 to 18 each pass, row 6 passes. A row 6 failure here
        // therefore always comes with a failed column total or a failed detail row.
        right = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Any difference fails, in either direction: 100 against 99.99 is reported, and so is
        // 99.99 against 100.
        if (left != right)
        {
            // Lines in this series show the two values joined by ==, for example (100==99.99) for
            // a column 3 of 100 and a breakdown adding to 99.99.
            strFormulaMsg += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //205.行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )
        left = arrRptData[7, 3];
        // Row 7. Example: 100 split as 40, 30, 20 and 10 passes, while 40, 30, 20 and 9 fails with
        // (100==99).
        right = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (left != right)
        {
            strFormulaMsg += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //206.行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )
        left = arrRptData[8, 3];
        right = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (left != right)
        {
            strFormulaMsg += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //207.行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )
        left = arrRptData[9, 3];
        right = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (left != right)
        {
            strFormulaMsg += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //208.行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )
        left = arrRptData[10, 3];
        right = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (left != right)
        {
            strFormulaMsg += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //209.行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )
        left = arrRptData[11, 3];
        right = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (left != right)
        {
            strFormulaMsg += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //210.行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )
        left = arrRptData[12, 3];
        // Row 12. Parts may be negative: 50 split as 60, -10, 0 and 0 passes.
        right = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (left != right)
        {
            strFormulaMsg += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //211.行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )
        left = arrRptData[13, 3];
        right = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (left != right)
        {
            strFormulaMsg += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //212.行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )
        left = arrRptData[14, 3];
        right = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (left != right)
        {
            strFormulaMsg += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //213.行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )
        left = arrRptData[15, 3];
        right = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (left != right)
        {
            strFormulaMsg += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //214.行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )
        left = arrRptData[16, 3];
        right = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (left != right)
        {
            strFormulaMsg += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //215.行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )
        left = arrRptData[17, 3];
        right = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (left != right)
        {
            strFormulaMsg += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //216.行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )
        left = arrRptData[18, 3];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (left != right)
        {
            strFormulaMsg += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //217.行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )
        left = arrRptData[19, 3];
        // Row 19. The same reasoning as for row 6 applies over rows 20 to 30: a failure here
        // implies that a column total or a detail row also failed.
        right = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (left != right)
        {
            strFormulaMsg += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //218.行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )
        left = arrRptData[20, 3];
        right = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (left != right)
        {
            strFormulaMsg += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //219.行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )
        left = arrRptData[21, 3];
        right = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (left != right)
        {
            strFormulaMsg += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //220.行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )
        left = arrRptData[22, 3];
        right = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (left != right)
        {
            strFormulaMsg += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //221.行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )
        left = arrRptData[23, 3];
        right = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (left != right)
        {
            strFormulaMsg += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //222.行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )
        left = arrRptData[24, 3];
        right = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (left != right)
        {
            strFormulaMsg += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //223.行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )
        left = arrRptData[25, 3];
        // Row 25. Example: 0.3 split as 0.1, 0.1, 0.1 and 0 passes exactly in decimal.
        right = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (left != right)
        {
            strFormulaMsg += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //224.行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )
        left = arrRptData[26, 3];
        right = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (left != right)
        {
            strFormulaMsg += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //225.行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )
        left = arrRptData[27, 3];
        right = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        if (left != right)
        {
            strFormulaMsg += " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //226.行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )
        left = arrRptData[28, 3];
        right = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        if (left != right)
        {
            strFormulaMsg += " 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //227.行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )
        left = arrRptData[29, 3];
        right = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
        if (left != right)
        {
            strFormulaMsg += " 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //228.行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )
        left = arrRptData[30, 3];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
        if (left != right)
        {
            strFormulaMsg += " 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //229.行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )
        left = arrRptData[31, 3];
        // Row 31. This row is in no column total, so no other rule implies this check.
        right = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
        if (left != right)
        {
            strFormulaMsg += " 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //230.行32列3 =( 行32列10 + 行32列11 + 行32列12 + 行32列13 )
        left = arrRptData[32, 3];
        right = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
        if (left != right)
        {
            strFormulaMsg += " 行32列3 =( 行32列10 + 行32列11 + 行32列12 + 行32列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //231.行33列3 =( 行33列10 + 行33列11 + 行33列12 + 行33列13 )
        left = arrRptData[33, 3];
        right = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13];
        if (left != right)
        {
            strFormulaMsg += " 行33列3 =( 行33列10 + 行33列11 + 行33列12 + 行33列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //232.行34列3 =( 行34列10 + 行34列11 + 行34列12 + 行34列13 )
        left = arrRptData[34, 3];
        // Row 34, the end of the first breakdown series.
        right = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13];
        if (left != right)
        {
            strFormulaMsg += " 行34列3 =( 行34列10 + 行34列11 + 行34列12 + 行34列13 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //233.行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )
        left = arrRptData[6, 3];
        // The second breakdown requires column 3 to also equal the sum of columns 14 to 17 in each
        // row. A row that passes both breakdowns has columns 10 to 13 and columns 14 to 17 adding
        // to the same value. Example: 100 split as 40, 30, 20 and 10 in one breakdown and as 25,
        // 25, 25 and 25 in the other.
        right = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // Only an exact match passes, and a failure here is reported independently of the first
        // breakdown's result for the same row.
        if (left != right)
        {
            strFormulaMsg += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //234.行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )
        left = arrRptData[7, 3];
        // Row 7. Example: 60 split as 15 four times passes, while 15, 15, 15 and 14 fails with
        // (60==59).
        right = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (left != right)
        {
            strFormulaMsg += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //235.行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )
        left = arrRptData[8, 3];
        right = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (left != right)
        {
            strFormulaMsg += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //236.行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )
        left = arrRptData[9, 3];
        right = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (left != right)
        {
            strFormulaMsg += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //237.行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )
        left = arrRptData[10, 3];
        right = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (left != right)
        {
            strFormulaMsg += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //238.行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )
        left = arrRptData[11, 3];
        right = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (left != right)
        {
            strFormulaMsg += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //239.行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )
        left = arrRptData[12, 3];
        // Row 12. An all-zero row passes both breakdowns, since 0 equals 0 + 0 + 0 + 0.
        right = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (left != right)
        {
            strFormulaMsg += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //240.行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )
        left = arrRptData[13, 3];
        right = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (left != right)
        {
            strFormulaMsg += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //241.行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )
        left = arrRptData[14, 3];
        right = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (left != right)
        {
            strFormulaMsg += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //242.行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )
        left = arrRptData[15, 3];
        right = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (left != right)
        {
            strFormulaMsg += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //243.行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )
        left = arrRptData[16, 3];
        right = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (left != right)
        {
            strFormulaMsg += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //244.行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )
        left = arrRptData[17, 3];
        right = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (left != right)
        {
            strFormulaMsg += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //245.行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )
        left = arrRptData[18, 3];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (left != right)
        {
            strFormulaMsg += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //246.行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )
        left = arrRptData[19, 3];
        // Row 19. With its totals and detail rows correct, row 19 cannot fail this rule.
        right = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (left != right)
        {
            strFormulaMsg += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //247.行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )
        left = arrRptData[20, 3];
        right = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (left != right)
        {
            strFormulaMsg += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //248.行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )
        left = arrRptData[21, 3];
        right = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (left != right)
        {
            strFormulaMsg += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //249.行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )
        left = arrRptData[22, 3];
        right = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (left != right)
        {
            strFormulaMsg += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //250.行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )
        left = arrRptData[23, 3];
        right = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (left != right)
        {
            strFormulaMsg += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //251.行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )
        left = arrRptData[24, 3];
        right = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (left != right)
        {
            strFormulaMsg += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //252.行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )
        left = arrRptData[25, 3];
        // Row 25. Example: 12.5 split as 12.5, 0, 0 and 0 passes.
        right = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (left != right)
        {
            strFormulaMsg += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //253.行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )
        left = arrRptData[26, 3];
        right = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (left != right)
        {
            strFormulaMsg += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //254.行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )
        left = arrRptData[27, 3];
        right = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (left != right)
        {
            strFormulaMsg += " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //255.行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )
        left = arrRptData[28, 3];
        right = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (left != right)
        {
            strFormulaMsg += " 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //256.行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )
        left = arrRptData[29, 3];
        right = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (left != right)
        {
            strFormulaMsg += " 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //257.行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )
        left = arrRptData[30, 3];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (left != right)
        {
            strFormulaMsg += " 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //258.行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )
        left = arrRptData[31, 3];
        // Row 31, which only per-row rules check.
        right = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (left != right)
        {
            strFormulaMsg += " 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //259.行32列3 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 )
        left = arrRptData[32, 3];
        right = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
        if (left != right)
        {
            strFormulaMsg += " 行32列3 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //260.行33列3 =( 行33列14 + 行33列15 + 行33列16 + 行33列17 )
        left = arrRptData[33, 3];
        right = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17];
        if (left != right)
        {
            strFormulaMsg += " 行33列3 =( 行33列14 + 行33列15 + 行33列16 + 行33列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //261.行34列3 =( 行34列14 + 行34列15 + 行34列16 + 行34列17 )
        left = arrRptData[34, 3];
        // Row 34, the end of the second breakdown series.
        right = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17];
        if (left != right)
        {
            strFormulaMsg += " 行34列3 =( 行34列14 + 行34列15 + 行34列16 + 行34列17 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //262.行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )
        left = arrRptData[6, 3];
        // The third breakdown requires column 3 to equal the sum of the ten columns 18 to 27 in
        // each row. Example: ten cells of 10 require column 3 to be 100.
        right = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        // Any difference fails. With ten addends, a single cell that is off by 1 is enough to
        // produce a line.
        if (left != right)
        {
            // This is the longest failure text in the method, because it lists all ten columns
            // before the two values.
            strFormulaMsg += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //263.行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )
        left = arrRptData[7, 3];
        // Row 7. Example: 5 in column 18, 5 in column 27 and zeros elsewhere require column 3 to
        // be 10.
        right = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (left != right)
        {
            strFormulaMsg += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //264.行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )
        left = arrRptData[8, 3];
        right = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (left != right)
        {
            strFormulaMsg += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //265.行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )
        left = arrRptData[9, 3];
        right = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (left != right)
        {
            strFormulaMsg += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //266.行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )
        left = arrRptData[10, 3];
        right = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (left != right)
        {
            strFormulaMsg += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //267.行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )
        left = arrRptData[11, 3];
        right = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (left != right)
        {
            strFormulaMsg += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //268.行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )
        left = arrRptData[12, 3];
        // Row 12. Values spread unevenly still pass if the total matches, for example 99 in column
        // 20 and 1 in column 25 against 100.
        right = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (left != right)
        {
            strFormulaMsg += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //269.行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )
        left = arrRptData[13, 3];
        right = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (left != right)
        {
            strFormulaMsg += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //270.行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )
        left = arrRptData[14, 3];
        right = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (left != right)
        {
            strFormulaMsg += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //271.行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )
        left = arrRptData[15, 3];
        right = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (left != right)
        {
            strFormulaMsg += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //272.行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )
        left = arrRptData[16, 3];
        right = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (left != right)
        {
            strFormulaMsg += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //273.行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )
        left = arrRptData[17, 3];
        right = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (left != right)
        {
            strFormulaMsg += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //274.行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )
        left = arrRptData[18, 3];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (left != right)
        {
            strFormulaMsg += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //275.行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )
        left = arrRptData[19, 3];
        // Row 19, which again follows from its correct totals and passing detail rows.
        right = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (left != right)
        {
            strFormulaMsg += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //276.行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )
        left = arrRptData[20, 3];
        right = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (left != right)
        {
            strFormulaMsg += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //277.行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )
        left = arrRptData[21, 3];
        right = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (left != right)
        {
            strFormulaMsg += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //278.行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )
        left = arrRptData[22, 3];
        right = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (left != right)
        {
            strFormulaMsg += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //279.行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )
        left = arrRptData[23, 3];
        right = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (left != right)
        {
            strFormulaMsg += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //280.行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )
        left = arrRptData[24, 3];
        right = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (left != right)
        {
            strFormulaMsg += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //281.行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )
        left = arrRptData[25, 3];
        // Row 25. Example: 7 against ten cells adding to 7.000 passes.
        right = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (left != right)
        {
            strFormulaMsg += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //282.行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )
        left = arrRptData[26, 3];
        right = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (left != right)
        {
            strFormulaMsg += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //283.行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )
        left = arrRptData[27, 3];
        right = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];
        if (left != right)
        {
            strFormulaMsg += " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //284.行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )
        left = arrRptData[28, 3];
        right = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];
        if (left != right)
        {
            strFormulaMsg += " 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //285.行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )
        left = arrRptData[29, 3];
        right = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];
        if (left != right)
        {
            strFormulaMsg += " 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //286.行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )
        left = arrRptData[30, 3];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27];
        if (left != right)
        {
            strFormulaMsg += " 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //287.行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )
        left = arrRptData[31, 3];
        // Row 31, outside both column totals.
        right = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27];
        if (left != right)
        {
            strFormulaMsg += " 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //288.行32列3 =( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )
        left = arrRptData[32, 3];
        right = arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27];
        if (left != right)
        {
            strFormulaMsg += " 行32列3 =( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //289.行33列3 =( 行33列18 + 行33列19 + 行33列20 + 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )
        left = arrRptData[33, 3];
        right = arrRptData[33, 18] + arrRptData[33, 19] + arrRptData[33, 20] + arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23] + arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27];
        if (left != right)
        {
            strFormulaMsg += " 行33列3 =( 行33列18 + 行33列19 + 行33列20 + 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //290.行34列3 =( 行34列18 + 行34列19 + 行34列20 + 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )
        left = arrRptData[34, 3];
        // Row 34. This ends the breakdown equalities; the running-sum comparisons between the
        // first two breakdowns follow.
        right = arrRptData[34, 18] + arrRptData[34, 19] + arrRptData[34, 20] + arrRptData[34, 21] + arrRptData[34, 22] + arrRptData[34, 23] + arrRptData[34, 24] + arrRptData[34, 25] + arrRptData[34, 26] + arrRptData[34, 27];
        if (left != right)
        {
            strFormulaMsg += " 行34列3 =( 行34列18 + 行34列19 + 行34列20 + 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )" + "(" + left.ToString() + "==" + right.ToString() + ")" + System.Environment.NewLine;
        }

        //291.行6列10 >= 行6列14
        left = arrRptData[6, 10];
        // Running comparisons between the first two breakdowns begin here: in each row, column 10
        // must be at least column 14. Example: 40 against 25 passes, and 20 against 25 fails.
        right = arrRptData[6, 14];
        // Equal first parts pass, and only a strictly smaller column 10 is reported.
        if (left < right)
        {
            // Example: 20 against 25 adds (20>=25), with the same leading space as the earlier
            // inequality lines.
            strFormulaMsg += " 行6列10 >= 行6列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //292.行7列10 >= 行7列14
        left = arrRptData[7, 10];
        // Row 7. Example: 0 against 0 passes when both breakdowns start with an empty part.
        right = arrRptData[7, 14];
        if (left < right)
        {
            strFormulaMsg += " 行7列10 >= 行7列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //293.行8列10 >= 行8列14
        left = arrRptData[8, 10];
        right = arrRptData[8, 14];
        if (left < right)
        {
            strFormulaMsg += " 行8列10 >= 行8列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //294.行9列10 >= 行9列14
        left = arrRptData[9, 10];
        right = arrRptData[9, 14];
        if (left < right)
        {
            strFormulaMsg += " 行9列10 >= 行9列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //295.行10列10 >= 行10列14
        left = arrRptData[10, 10];
        right = arrRptData[10, 14];
        if (left < right)
        {
            strFormulaMsg += " 行10列10 >= 行10列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //296.行11列10 >= 行11列14
        left = arrRptData[11, 10];
        right = arrRptData[11, 14];
        if (left < right)
        {
            strFormulaMsg += " 行11列10 >= 行11列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //297.行12列10 >= 行12列14
        left = arrRptData[12, 10];
        // Row 12. This rule looks only at the first parts; the later parts are compared in the
        // running-sum series that follow.
        right = arrRptData[12, 14];
        if (left < right)
        {
            strFormulaMsg += " 行12列10 >= 行12列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //298.行13列10 >= 行13列14
        left = arrRptData[13, 10];
        right = arrRptData[13, 14];
        if (left < right)
        {
            strFormulaMsg += " 行13列10 >= 行13列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //299.行14列10 >= 行14列14
        left = arrRptData[14, 10];
        right = arrRptData[14, 14];
        if (left < right)
        {
            strFormulaMsg += " 行14列10 >= 行14列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //300.行15列10 >= 行15列14
        left = arrRptData[15, 10];
        right = arrRptData[15, 14];
        if (left < right)
        {
            strFormulaMsg += " 行15列10 >= 行15列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //301.行16列10 >= 行16列14
        left = arrRptData[16, 10];
        right = arrRptData[16, 14];
        if (left < right)
        {
            strFormulaMsg += " 行16列10 >= 行16列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //302.行17列10 >= 行17列14
        left = arrRptData[17, 10];
        right = arrRptData[17, 14];
        if (left < right)
        {
            strFormulaMsg += " 行17列10 >= 行17列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //303.行18列10 >= 行18列14
        left = arrRptData[18, 10];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 14];
        if (left < right)
        {
            strFormulaMsg += " 行18列10 >= 行18列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //304.行19列10 >= 行19列14
        left = arrRptData[19, 10];
        // Row 19, the second total row.
        right = arrRptData[19, 14];
        if (left < right)
        {
            strFormulaMsg += " 行19列10 >= 行19列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //305.行20列10 >= 行20列14
        left = arrRptData[20, 10];
        right = arrRptData[20, 14];
        if (left < right)
        {
            strFormulaMsg += " 行20列10 >= 行20列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //306.行21列10 >= 行21列14
        left = arrRptData[21, 10];
        right = arrRptData[21, 14];
        if (left < right)
        {
            strFormulaMsg += " 行21列10 >= 行21列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //307.行22列10 >= 行22列14
        left = arrRptData[22, 10];
        right = arrRptData[22, 14];
        if (left < right)
        {
            strFormulaMsg += " 行22列10 >= 行22列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //308.行23列10 >= 行23列14
        left = arrRptData[23, 10];
        right = arrRptData[23, 14];
        if (left < right)
        {
            strFormulaMsg += " 行23列10 >= 行23列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //309.行24列10 >= 行24列14
        left = arrRptData[24, 10];
        right = arrRptData[24, 14];
        if (left < right)
        {
            strFormulaMsg += " 行24列10 >= 行24列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //310.行25列10 >= 行25列14
        left = arrRptData[25, 10];
        // Row 25. Example: 10.01 against 10 passes.
        right = arrRptData[25, 14];
        if (left < right)
        {
            strFormulaMsg += " 行25列10 >= 行25列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //311.行26列10 >= 行26列14
        left = arrRptData[26, 10];
        right = arrRptData[26, 14];
        if (left < right)
        {
            strFormulaMsg += " 行26列10 >= 行26列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //312.行27列10 >= 行27列14
        left = arrRptData[27, 10];
        right = arrRptData[27, 14];
        if (left < right)
        {
            strFormulaMsg += " 行27列10 >= 行27列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //313.行28列10 >= 行28列14
        left = arrRptData[28, 10];
        right = arrRptData[28, 14];
        if (left < right)
        {
            strFormulaMsg += " 行28列10 >= 行28列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //314.行29列10 >= 行29列14
        left = arrRptData[29, 10];
        right = arrRptData[29, 14];
        if (left < right)
        {
            strFormulaMsg += " 行29列10 >= 行29列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //315.行30列10 >= 行30列14
        left = arrRptData[30, 10];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 14];
        if (left < right)
        {
            strFormulaMsg += " 行30列10 >= 行30列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //316.行31列10 >= 行31列14
        left = arrRptData[31, 10];
        // Row 31, outside every column total.
        right = arrRptData[31, 14];
        if (left < right)
        {
            strFormulaMsg += " 行31列10 >= 行31列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //317.行32列10 >= 行32列14
        left = arrRptData[32, 10];
        right = arrRptData[32, 14];
        if (left < right)
        {
            strFormulaMsg += " 行32列10 >= 行32列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //318.行33列10 >= 行33列14
        left = arrRptData[33, 10];
        right = arrRptData[33, 14];
        if (left < right)
        {
            strFormulaMsg += " 行33列10 >= 行33列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //319.行34列10 >= 行34列14
        left = arrRptData[34, 10];
        // Row 34, the end of the first-part series.
        right = arrRptData[34, 14];
        if (left < right)
        {
            strFormulaMsg += " 行34列10 >= 行34列14 (" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //320.行6列10 + 行6列11 >= 行6列14 + 行6列15
        left = arrRptData[6, 10] + arrRptData[6, 11];
        // Running sums of the first two parts: columns 10 and 11 together must be at least columns
        // 14 and 15 together. The left sum is built on the line just above. Example: 40 + 30 = 70
        // against 25 + 25 = 50 passes.
        right = arrRptData[6, 14] + arrRptData[6, 15];
        // The two-part sums are compared, not the parts, so 10 + 60 = 70 against 25 + 25 = 50
        // passes even though 10 is below 25.
        if (left < right)
        {
            // These running-sum lines start with the opening bracket and no leading space, so they
            // are not aligned with the other lines in the result.
            strFormulaMsg += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //321.行7列10 + 行7列11 >= 行7列14 + 行7列15
        left = arrRptData[7, 10] + arrRptData[7, 11];
        // Row 7. Example: 30 + 10 = 40 against 20 + 25 = 45 fails and adds (40>=45).
        right = arrRptData[7, 14] + arrRptData[7, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //322.行8列10 + 行8列11 >= 行8列14 + 行8列15
        left = arrRptData[8, 10] + arrRptData[8, 11];
        right = arrRptData[8, 14] + arrRptData[8, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //323.行9列10 + 行9列11 >= 行9列14 + 行9列15
        left = arrRptData[9, 10] + arrRptData[9, 11];
        right = arrRptData[9, 14] + arrRptData[9, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //324.行10列10 + 行10列11 >= 行10列14 + 行10列15
        left = arrRptData[10, 10] + arrRptData[10, 11];
        right = arrRptData[10, 14] + arrRptData[10, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //325.行11列10 + 行11列11 >= 行11列14 + 行11列15
        left = arrRptData[11, 10] + arrRptData[11, 11];
        right = arrRptData[11, 14] + arrRptData[11, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //326.行12列10 + 行12列11 >= 行12列14 + 行12列15
        left = arrRptData[12, 10] + arrRptData[12, 11];
        // Row 12. Zero in all four cells passes.
        right = arrRptData[12, 14] + arrRptData[12, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //327.行13列10 + 行13列11 >= 行13列14 + 行13列15
        left = arrRptData[13, 10] + arrRptData[13, 11];
        right = arrRptData[13, 14] + arrRptData[13, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //328.行14列10 + 行14列11 >= 行14列14 + 行14列15
        left = arrRptData[14, 10] + arrRptData[14, 11];
        right = arrRptData[14, 14] + arrRptData[14, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //329.行15列10 + 行15列11 >= 行15列14 + 行15列15
        left = arrRptData[15, 10] + arrRptData[15, 11];
        right = arrRptData[15, 14] + arrRptData[15, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //330.行16列10 + 行16列11 >= 行16列14 + 行16列15
        left = arrRptData[16, 10] + arrRptData[16, 11];
        right = arrRptData[16, 14] + arrRptData[16, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //331.行17列10 + 行17列11 >= 行17列14 + 行17列15
        left = arrRptData[17, 10] + arrRptData[17, 11];
        right = arrRptData[17, 14] + arrRptData[17, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //332.行18列10 + 行18列11 >= 行18列14 + 行18列15
        left = arrRptData[18, 10] + arrRptData[18, 11];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 14] + arrRptData[18, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //333.行19列10 + 行19列11 >= 行19列14 + 行19列15
        left = arrRptData[19, 10] + arrRptData[19, 11];
        // Row 19, the second total row.
        right = arrRptData[19, 14] + arrRptData[19, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //334.行20列10 + 行20列11 >= 行20列14 + 行20列15
        left = arrRptData[20, 10] + arrRptData[20, 11];
        right = arrRptData[20, 14] + arrRptData[20, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //335.行21列10 + 行21列11 >= 行21列14 + 行21列15
        left = arrRptData[21, 10] + arrRptData[21, 11];
        right = arrRptData[21, 14] + arrRptData[21, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //336.行22列10 + 行22列11 >= 行22列14 + 行22列15
        left = arrRptData[22, 10] + arrRptData[22, 11];
        right = arrRptData[22, 14] + arrRptData[22, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //337.行23列10 + 行23列11 >= 行23列14 + 行23列15
        left = arrRptData[23, 10] + arrRptData[23, 11];
        right = arrRptData[23, 14] + arrRptData[23, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //338.行24列10 + 行24列11 >= 行24列14 + 行24列15
        left = arrRptData[24, 10] + arrRptData[24, 11];
        right = arrRptData[24, 14] + arrRptData[24, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //339.行25列10 + 行25列11 >= 行25列14 + 行25列15
        left = arrRptData[25, 10] + arrRptData[25, 11];
        // Row 25. Example: 5.5 + 4.5 = 10.0 against 10 + 0 = 10 passes.
        right = arrRptData[25, 14] + arrRptData[25, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //340.行26列10 + 行26列11 >= 行26列14 + 行26列15
        left = arrRptData[26, 10] + arrRptData[26, 11];
        right = arrRptData[26, 14] + arrRptData[26, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //341.行27列10 + 行27列11 >= 行27列14 + 行27列15
        left = arrRptData[27, 10] + arrRptData[27, 11];
        right = arrRptData[27, 14] + arrRptData[27, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //342.行28列10 + 行28列11 >= 行28列14 + 行28列15
        left = arrRptData[28, 10] + arrRptData[28, 11];
        right = arrRptData[28, 14] + arrRptData[28, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //343.行29列10 + 行29列11 >= 行29列14 + 行29列15
        left = arrRptData[29, 10] + arrRptData[29, 11];
        right = arrRptData[29, 14] + arrRptData[29, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //344.行30列10 + 行30列11 >= 行30列14 + 行30列15
        left = arrRptData[30, 10] + arrRptData[30, 11];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 14] + arrRptData[30, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //345.行31列10 + 行31列11 >= 行31列14 + 行31列15
        left = arrRptData[31, 10] + arrRptData[31, 11];
        // Row 31, checked only by per-row rules.
        right = arrRptData[31, 14] + arrRptData[31, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //346.行32列10 + 行32列11 >= 行32列14 + 行32列15
        left = arrRptData[32, 10] + arrRptData[32, 11];
        right = arrRptData[32, 14] + arrRptData[32, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行32列10 + 行32列11 )>=( 行32列14 + 行32列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //347.行33列10 + 行33列11 >= 行33列14 + 行33列15
        left = arrRptData[33, 10] + arrRptData[33, 11];
        right = arrRptData[33, 14] + arrRptData[33, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行33列10 + 行33列11 )>=( 行33列14 + 行33列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //348.行34列10 + 行34列11 >= 行34列14 + 行34列15
        left = arrRptData[34, 10] + arrRptData[34, 11];
        // Row 34, the end of the two-part series.
        right = arrRptData[34, 14] + arrRptData[34, 15];
        if (left < right)
        {
            strFormulaMsg += "( 行34列10 + 行34列11 )>=( 行34列14 + 行34列15 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //349.行6列10 + 行6列11 + 行6列12 >= 行6列14 + 行6列15 + 行6列16
        left = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        // Three-part running sums: columns 10 to 12 must be at least columns 14 to 16. A four-part
        // version would add nothing once both breakdown equalities hold, because both four-column
        // sums then equal column 3.
        right = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
        // Example: 40 + 30 + 20 = 90 against 25 + 25 + 25 = 75 passes, while 20 + 20 + 20 = 60
        // against 75 fails.
        if (left < right)
        {
            // The text shows both bracketed groups before the values, for example (60>=75).
            strFormulaMsg += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //350.行7列10 + 行7列11 + 行7列12 >= 行7列14 + 行7列15 + 行7列16
        left = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        // Row 7. A row can fail here while passing the two-part rule: 50 + 0 + 0 = 50 against 20 +
        // 20 + 20 = 60 fails, although 50 against 40 passed.
        right = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //351.行8列10 + 行8列11 + 行8列12 >= 行8列14 + 行8列15 + 行8列16
        left = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        right = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //352.行9列10 + 行9列11 + 行9列12 >= 行9列14 + 行9列15 + 行9列16
        left = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        right = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //353.行10列10 + 行10列11 + 行10列12 >= 行10列14 + 行10列15 + 行10列16
        left = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        right = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //354.行11列10 + 行11列11 + 行11列12 >= 行11列14 + 行11列15 + 行11列16
        left = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        right = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //355.行12列10 + 行12列11 + 行12列12 >= 行12列14 + 行12列15 + 行12列16
        left = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        // Row 12. Negative parts are added as they are: 10 + (-5) + 0 = 5 against 5 passes.
        right = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //356.行13列10 + 行13列11 + 行13列12 >= 行13列14 + 行13列15 + 行13列16
        left = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        right = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //357.行14列10 + 行14列11 + 行14列12 >= 行14列14 + 行14列15 + 行14列16
        left = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        right = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //358.行15列10 + 行15列11 + 行15列12 >= 行15列14 + 行15列15 + 行15列16
        left = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        right = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //359.行16列10 + 行16列11 + 行16列12 >= 行16列14 + 行16列15 + 行16列16
        left = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        right = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //360.行17列10 + 行17列11 + 行17列12 >= 行17列14 + 行17列15 + 行17列16
        left = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        right = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //361.行18列10 + 行18列11 + 行18列12 >= 行18列14 + 行18列15 + 行18列16
        left = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        // Row 18, the last detail row of row 6.
        right = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //362.行19列10 + 行19列11 + 行19列12 >= 行19列14 + 行19列15 + 行19列16
        left = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        // Row 19, the second total row.
        right = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //363.行20列10 + 行20列11 + 行20列12 >= 行20列14 + 行20列15 + 行20列16
        left = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        right = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //364.行21列10 + 行21列11 + 行21列12 >= 行21列14 + 行21列15 + 行21列16
        left = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        right = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //365.行22列10 + 行22列11 + 行22列12 >= 行22列14 + 行22列15 + 行22列16
        left = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];
        right = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //366.行23列10 + 行23列11 + 行23列12 >= 行23列14 + 行23列15 + 行23列16
        left = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];
        right = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //367.行24列10 + 行24列11 + 行24列12 >= 行24列14 + 行24列15 + 行24列16
        left = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];
        right = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //368.行25列10 + 行25列11 + 行25列12 >= 行25列14 + 行25列15 + 行25列16
        left = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];
        // Row 25. Example: 1 + 1 + 1 = 3 against 3 + 0 + 0 = 3 passes, because equal sums never
        // fail.
        right = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //369.行26列10 + 行26列11 + 行26列12 >= 行26列14 + 行26列15 + 行26列16
        left = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];
        right = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //370.行27列10 + 行27列11 + 行27列12 >= 行27列14 + 行27列15 + 行27列16
        left = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12];
        right = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //371.行28列10 + 行28列11 + 行28列12 >= 行28列14 + 行28列15 + 行28列16
        left = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12];
        right = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //372.行29列10 + 行29列11 + 行29列12 >= 行29列14 + 行29列15 + 行29列16
        left = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12];
        right = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //373.行30列10 + 行30列11 + 行30列12 >= 行30列14 + 行30列15 + 行30列16
        left = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12];
        // Row 30, the last detail row of row 19.
        right = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //374.行31列10 + 行31列11 + 行31列12 >= 行31列14 + 行31列15 + 行31列16
        left = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12];
        // Row 31, which lies outside every column total.
        right = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //375.行32列10 + 行32列11 + 行32列12 >= 行32列14 + 行32列15 + 行32列16
        left = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12];
        right = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行32列10 + 行32列11 + 行32列12 )>=( 行32列14 + 行32列15 + 行32列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //376.行33列10 + 行33列11 + 行33列12 >= 行33列14 + 行33列15 + 行33列16
        left = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12];
        right = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行33列10 + 行33列11 + 行33列12 )>=( 行33列14 + 行33列15 + 行33列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }
        //377.行34列10 + 行34列11 + 行34列12 >= 行34列14 + 行34列15 + 行34列16
        left = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12];
        // Row 34, the last rule in the method.
        right = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16];
        if (left < right)
        {
            strFormulaMsg += "( 行34列10 + 行34列11 + 行34列12 )>=( 行34列14 + 行34列15 + 行34列16 )" + "(" + left.ToString() + ">=" + right.ToString() + ")" + System.Environment.NewLine;
        }

        // Returns string.Empty if no rule failed. Otherwise it returns every failure line in rule
        // order, each ending with Environment.NewLine, so the text always ends with a line break.
        return strFormulaMsg;
    }
}
