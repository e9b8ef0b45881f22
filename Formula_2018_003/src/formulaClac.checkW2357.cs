/*
 * Checks a fixed set of consistency rules across three report grids held in a dictionary under the
 * keys "36", "37" and "38", each grid a decimal[,] read as [row, column]. A single method runs
 * three passes in order. The first has 24 equality rules tying table 37 row 5 to a five-cell sum
 * for columns 3 to 26. The next two have 21 lower-bound and 21 upper-bound rules that place table
 * 37 column 26 of rows 5 to 25 between two weighted sums of the same row in tables 36 and 37. Each
 * failed rule appends one CRLF-terminated line to a local string, no rule stops the others, and
 * the grids are only read.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns the failure lines joined together, or an empty string when all 66 rules hold. The
    /// indexers set the preconditions: the dictionary must hold keys "36", "37" and "38" (otherwise
    /// KeyNotFoundException), and none of the arrays may be null. Zero-based bounds require at
    /// least 26 rows by 28 columns for table 36, 26 by 27 for table 37 and 32 by 27 for table 38,
    /// because row 31 and column 27 are the highest indices read. Any exception ends the method,
    /// and the lines gathered so far are not returned.
    /// </summary>
    public string checkW2357(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects every failure line in check order. It is returned as is, so it is still the
        // empty string only when no rule appends to it, and that emptiness is the method's pass
        // result.
        string sErrMsg = string.Empty;
        // left and right are scratch values reused by every rule. Each block assigns both before
        // comparing them, so the zero initial values are never compared and no block depends on
        // what the previous block left behind.
        decimal left = 0;
        // Both sides are decimal, so the sums and weighted products use base-10 arithmetic: 0.1 +
        // 0.2 equals 0.3 exactly here. That keeps the exact comparisons below meaningful for
        // values entered with decimal places, as long as results stay within decimal's 28 to 29
        // significant digits.
        decimal right = 0;
        // First equality rule, column 3: table 37 row 5 must equal table 37 row 6 plus table 38
        // rows 5, 18, 30 and 31, all taken from the same column. Example: 37[5,3]=10, 37[6,3]=4,
        // 38[5,3]=3, 38[18,3]=2, 38[30,3]=0 and 38[31,3]=1 give right 4+3+2+0+1=10, which matches
        // left, so nothing is appended.
        left = dicRptData["37"][5, 3];
        // Only rows 5, 18, 30 and 31 of table 38 enter the sum, and the same four rows are used
        // for every column in this pass. Reading row 31 is what requires table 38 to have at least
        // 32 rows.
        right = dicRptData["37"][6, 3] + dicRptData["38"][5, 3]
                           + dicRptData["38"][18, 3] + dicRptData["38"][30, 3]
                           + dicRptData["38"][31, 3];
        // No tolerance is applied: any difference, even 0.01, appends a line. decimal comparison
        // ignores scale, so 1.5 and 1.50 count as equal and do not trigger a line.
        if (left != right)
        {
            // Each failure line starts with a space, states the rule in table/row/column terms,
            // shows the two computed values in parentheses joined by ==, and ends with CRLF. The
            // '\r' and '\n' chars follow a string operand, so they are appended as text; added to
            // each other alone they would yield the int 23. decimal.ToString() follows the current
            // culture and keeps the value's scale, so 2.50 prints as 2.50 or 2,50 depending on
            // locale.
            sErrMsg += " 表37行5列3 = 表37行6列3 + 表38行5列3 + 表38行18列3 + 表38行30列3 + 表38行31列3 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 4, same rule. Example: 37[5,4]=7 with 37[6,4]=2, 38[5,4]=2, 38[18,4]=1,
        // 38[30,4]=1 and 38[31,4]=0 gives right 6, so this column fails and appends a line ending
        // in (7==6).
        left = dicRptData["37"][5, 4];
        right = dicRptData["37"][6, 4] + dicRptData["38"][5, 4]
                           + dicRptData["38"][18, 4] + dicRptData["38"][30, 4]
                           + dicRptData["38"][31, 4];
        // Columns are tested one after another with no early exit. A failure in column 3 does not
        // prevent this test, and a single inconsistent report can produce up to 24 lines from this
        // pass.
        if (left != right)
        {
            sErrMsg += " 表37行5列4 = 表37行6列4 + 表38行5列4 + 表38行18列4 + 表38行30列4 + 表38行31列4 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 5. Negative cells are summed like any other: 37[6,5]=5 and 38[5,5]=-5, with the
        // other table 38 cells zero, give right 0, so 37[5,5]=0 passes.
        left = dicRptData["37"][5, 5];
        right = dicRptData["37"][6, 5] + dicRptData["38"][5, 5]
                           + dicRptData["38"][18, 5] + dicRptData["38"][30, 5]
                           + dicRptData["38"][31, 5];
        // A column whose six cells are all zero gives 0 on both sides and passes, so unfilled
        // areas of the grids add no lines here.
        if (left != right)
        {
            sErrMsg += " 表37行5列5 = 表37行6列5 + 表38行5列5 + 表38行18列5 + 表38行30列5 + 表38行31列5 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 6. Example: 37[5,6]=100, 37[6,6]=40, 38[5,6]=30, 38[18,6]=20, 38[30,6]=5 and
        // 38[31,6]=5 give right 100, equal to left, so the column passes.
        left = dicRptData["37"][5, 6];
        right = dicRptData["37"][6, 6] + dicRptData["38"][5, 6]
                           + dicRptData["38"][18, 6] + dicRptData["38"][30, 6]
                           + dicRptData["38"][31, 6];
        // The test is != rather than an ordered comparison, so left larger or smaller than right
        // both append a line. The message shows which side is bigger only through the two printed
        // values.
        if (left != right)
        {
            sErrMsg += " 表37行5列6 = 表37行6列6 + 表38行5列6 + 表38行18列6 + 表38行30列6 + 表38行31列6 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 7, with fractions. Example: 37[5,7]=1.25, 37[6,7]=0.5, 38[5,7]=0.75 and zeros
        // elsewhere give right 1.25 exactly in decimal, so no line is added.
        left = dicRptData["37"][5, 7];
        right = dicRptData["37"][6, 7] + dicRptData["38"][5, 7]
                           + dicRptData["38"][18, 7] + dicRptData["38"][30, 7]
                           + dicRptData["38"][31, 7];
        // The five terms are added left to right. decimal addition only rounds once a result needs
        // more than about 28 significant digits, so ordinary report values are summed without
        // rounding before this test.
        if (left != right)
        {
            sErrMsg += " 表37行5列7 = 表37行6列7 + 表38行5列7 + 表38行18列7 + 表38行30列7 + 表38行31列7 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 8. Example: 37[5,8]=12 and 37[6,8]=12, with all four table 38 cells zero, give
        // right 12 and pass. Table 38 may contribute nothing when table 37 row 6 carries the whole
        // amount.
        left = dicRptData["37"][5, 8];
        right = dicRptData["37"][6, 8] + dicRptData["38"][5, 8]
                           + dicRptData["38"][18, 8] + dicRptData["38"][30, 8]
                           + dicRptData["38"][31, 8];
        if (left != right)
        {
            // The rule text names column 8 literally rather than deriving it from the indices
            // above. Any change to this block's indices has to be mirrored in this text for the
            // message to name the cells actually compared.
            sErrMsg += " 表37行5列8 = 表37行6列8 + 表38行5列8 + 表38行18列8 + 表38行30列8 + 表38行31列8 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 9. Example: 37[5,9]=3 with 38[31,9]=3 and the other four cells zero gives right
        // 3, so row 31 of table 38 alone can balance the rule.
        left = dicRptData["37"][5, 9];
        right = dicRptData["37"][6, 9] + dicRptData["38"][5, 9]
                           + dicRptData["38"][18, 9] + dicRptData["38"][30, 9]
                           + dicRptData["38"][31, 9];
        // A missing key, null grid or short array throws during the reads above rather than here.
        // The exception leaves the method, so lines already built for columns 3 to 8 are not
        // returned to the caller.
        if (left != right)
        {
            sErrMsg += " 表37行5列9 = 表37行6列9 + 表38行5列9 + 表38行18列9 + 表38行30列9 + 表38行31列9 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 10. Example: 37[5,10]=0 while 38[18,10]=2 and the rest are zero gives right 2, so
        // a line ending in (0==2) is appended.
        left = dicRptData["37"][5, 10];
        right = dicRptData["37"][6, 10] + dicRptData["38"][5, 10]
                           + dicRptData["38"][18, 10] + dicRptData["38"][30, 10]
                           + dicRptData["38"][31, 10];
        // No rounding happens before comparing, so values typed with different decimal places
        // still match when numerically equal, for example 4 and 4.000.
        if (left != right)
        {
            sErrMsg += " 表37行5列10 = 表37行6列10 + 表38行5列10 + 表38行18列10 + 表38行30列10 + 表38行31列10 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 11. Example: 37[6,11]=8, 38[5,11]=-3, 38[30,11]=1 and zeros elsewhere give right
        // 6, so left must be exactly 6 for no line.
        left = dicRptData["37"][5, 11];
        right = dicRptData["37"][6, 11] + dicRptData["38"][5, 11]
                           + dicRptData["38"][18, 11] + dicRptData["38"][30, 11]
                           + dicRptData["38"][31, 11];
        if (left != right)
        {
            // Appending instead of returning lets one call report every failing column. Lines from
            // this pass appear in column order, 3 to 26.
            sErrMsg += " 表37行5列11 = 表37行6列11 + 表38行5列11 + 表38行18列11 + 表38行30列11 + 表38行31列11 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 12. Example: 37[5,12]=50, 37[6,12]=20, 38[5,12]=10, 38[18,12]=10, 38[30,12]=10
        // and 38[31,12]=0 give right 50, and the column passes.
        left = dicRptData["37"][5, 12];
        right = dicRptData["37"][6, 12] + dicRptData["38"][5, 12]
                           + dicRptData["38"][18, 12] + dicRptData["38"][30, 12]
                           + dicRptData["38"][31, 12];
        // decimal arithmetic throws OverflowException instead of wrapping. Five cells would each
        // need to be near 1.6e28 for their sum to pass decimal.MaxValue, about 7.9e28, and the
        // exception would abort the whole method.
        if (left != right)
        {
            sErrMsg += " 表37行5列12 = 表37行6列12 + 表38行5列12 + 表38行18列12 + 表38行30列12 + 表38行31列12 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 13. Example: 37[5,13]=1 with the other five cells zero gives right 0, and the
        // line ends in (1==0).
        left = dicRptData["37"][5, 13];
        right = dicRptData["37"][6, 13] + dicRptData["38"][5, 13]
                           + dicRptData["38"][18, 13] + dicRptData["38"][30, 13]
                           + dicRptData["38"][31, 13];
        if (left != right)
        {
            // Both values are printed with the default decimal format, which has no thousands
            // separators, so the (1==0) case above prints exactly those digits.
            sErrMsg += " 表37行5列13 = 表37行6列13 + 表38行5列13 + 表38行18列13 + 表38行30列13 + 表38行31列13 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 14. Example: 37[6,14]=2.5 and 38[5,14]=2.5 with the rest zero give right 5.0. A
        // left of 5 passes because 5 and 5.0 compare equal.
        left = dicRptData["37"][5, 14];
        right = dicRptData["37"][6, 14] + dicRptData["38"][5, 14]
                           + dicRptData["38"][18, 14] + dicRptData["38"][30, 14]
                           + dicRptData["38"][31, 14];
        if (left != right)
        {
            // The printed right value keeps the scale produced by the sum, so a total such as 5.0
            // shows its trailing zero even when left prints as 5.
            sErrMsg += " 表37行5列14 = 表37行6列14 + 表38行5列14 + 表38行18列14 + 表38行30列14 + 表38行31列14 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 15. Example: 37[5,15]=9, 37[6,15]=1, and each of 38[5,15], 38[18,15], 38[30,15]
        // and 38[31,15] equal to 2 give right 9, so the column passes.
        left = dicRptData["37"][5, 15];
        right = dicRptData["37"][6, 15] + dicRptData["38"][5, 15]
                           + dicRptData["38"][18, 15] + dicRptData["38"][30, 15]
                           + dicRptData["38"][31, 15];
        // The blocks of this pass differ only in the column index, which runs from 3 to 26 with no
        // gaps. Table 37 and table 38 use the same column number in each block.
        if (left != right)
        {
            sErrMsg += " 表37行5列15 = 表37行6列15 + 表38行5列15 + 表38行18列15 + 表38行30列15 + 表38行31列15 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 16. Example: 37[5,16]=4, 38[30,16]=4 and 38[31,16]=-1 with the rest zero give
        // right 3, so a line ending in (4==3) is appended.
        left = dicRptData["37"][5, 16];
        right = dicRptData["37"][6, 16] + dicRptData["38"][5, 16]
                           + dicRptData["38"][18, 16] + dicRptData["38"][30, 16]
                           + dicRptData["38"][31, 16];
        if (left != right)
        {
            // Every line begins with a space and ends in CRLF, so the returned text shows one
            // failed rule per line when displayed as is.
            sErrMsg += " 表37行5列16 = 表37行6列16 + 表38行5列16 + 表38行18列16 + 表38行30列16 + 表38行31列16 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 17. Example: 37[5,17]=0.1 and 37[6,17]=0.1 with the rest zero give right 0.1.
        // decimal holds 0.1 exactly, so the column passes with no tolerance needed.
        left = dicRptData["37"][5, 17];
        right = dicRptData["37"][6, 17] + dicRptData["38"][5, 17]
                           + dicRptData["38"][18, 17] + dicRptData["38"][30, 17]
                           + dicRptData["38"][31, 17];
        if (left != right)
        {
            sErrMsg += " 表37行5列17 = 表37行6列17 + 表38行5列17 + 表38行18列17 + 表38行30列17 + 表38行31列17 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 18. Example: 37[5,18]=6, 38[5,18]=3 and 38[18,18]=3 with the rest zero give right
        // 6 and pass. Cell [18,18] of table 38 is read here like any other row 18 cell.
        left = dicRptData["37"][5, 18];
        right = dicRptData["37"][6, 18] + dicRptData["38"][5, 18]
                           + dicRptData["38"][18, 18] + dicRptData["38"][30, 18]
                           + dicRptData["38"][31, 18];
        if (left != right)
        {
            sErrMsg += " 表37行5列18 = 表37行6列18 + 表38行5列18 + 表38行18列18 + 表38行30列18 + 表38行31列18 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 19. Example: 37[5,19]=20, 37[6,19]=15 and 38[31,19]=4 with the rest zero give
        // right 19, so a line ending in (20==19) is appended.
        left = dicRptData["37"][5, 19];
        right = dicRptData["37"][6, 19] + dicRptData["38"][5, 19]
                           + dicRptData["38"][18, 19] + dicRptData["38"][30, 19]
                           + dicRptData["38"][31, 19];
        // A one-unit difference fails exactly like a large one; the rule carries no relative or
        // absolute slack.
        if (left != right)
        {
            sErrMsg += " 表37行5列19 = 表37行6列19 + 表38行5列19 + 表38行18列19 + 表38行30列19 + 表38行31列19 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 20. Example: 37[5,20]=-2, 37[6,20]=-1 and 38[5,20]=-1 with the rest zero give
        // right -2, so negative totals pass when they balance.
        left = dicRptData["37"][5, 20];
        right = dicRptData["37"][6, 20] + dicRptData["38"][5, 20]
                           + dicRptData["38"][18, 20] + dicRptData["38"][30, 20]
                           + dicRptData["38"][31, 20];
        if (left != right)
        {
            // Negative values print with the culture's negative sign, so a failure with -2 and -3
            // ends in (-2==-3) under the invariant culture.
            sErrMsg += " 表37行5列20 = 表37行6列20 + 表38行5列20 + 表38行18列20 + 表38行30列20 + 表38行31列20 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 21. Example: 37[5,21]=7, 37[6,21]=7, 38[18,21]=1 and 38[30,21]=-1 with the rest
        // zero give right 7. The two table 38 cells cancel and the column passes.
        left = dicRptData["37"][5, 21];
        right = dicRptData["37"][6, 21] + dicRptData["38"][5, 21]
                           + dicRptData["38"][18, 21] + dicRptData["38"][30, 21]
                           + dicRptData["38"][31, 21];
        if (left != right)
        {
            sErrMsg += " 表37行5列21 = 表37行6列21 + 表38行5列21 + 表38行18列21 + 表38行30列21 + 表38行31列21 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 22. Example: 37[5,22]=30 with every other cell zero gives right 0 and a line
        // ending in (30==0).
        left = dicRptData["37"][5, 22];
        right = dicRptData["37"][6, 22] + dicRptData["38"][5, 22]
                           + dicRptData["38"][18, 22] + dicRptData["38"][30, 22]
                           + dicRptData["38"][31, 22];
        if (left != right)
        {
            sErrMsg += " 表37行5列22 = 表37行6列22 + 表38行5列22 + 表38行18列22 + 表38行30列22 + 表38行31列22 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 23. Example: 37[5,23]=1000, 37[6,23]=400, 38[5,23]=300, 38[18,23]=200,
        // 38[30,23]=50 and 38[31,23]=50 give right 1000, so the column passes.
        left = dicRptData["37"][5, 23];
        right = dicRptData["37"][6, 23] + dicRptData["38"][5, 23]
                           + dicRptData["38"][18, 23] + dicRptData["38"][30, 23]
                           + dicRptData["38"][31, 23];
        if (left != right)
        {
            sErrMsg += " 表37行5列23 = 表37行6列23 + 表38行5列23 + 表38行18列23 + 表38行30列23 + 表38行31列23 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 24. Example: 37[5,24]=3.3, 37[6,24]=1.1, 38[5,24]=1.1 and 38[18,24]=1.1 with the
        // rest zero give right 3.3 exactly, so the column passes.
        left = dicRptData["37"][5, 24];
        right = dicRptData["37"][6, 24] + dicRptData["38"][5, 24]
                           + dicRptData["38"][18, 24] + dicRptData["38"][30, 24]
                           + dicRptData["38"][31, 24];
        if (left != right)
        {
            sErrMsg += " 表37行5列24 = 表37行6列24 + 表38行5列24 + 表38行18列24 + 表38行30列24 + 表38行31列24 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 25. Example: 37[5,25]=5, 38[31,25]=5 and 38[30,25]=1 with the rest zero give
        // right 6, so a line ending in (5==6) is appended. 37[5,25] and 37[6,25] also carry the
        // changed weights 66 and 78 in the row 5 and row 6 bound checks below.
        left = dicRptData["37"][5, 25];
        right = dicRptData["37"][6, 25] + dicRptData["38"][5, 25]
                           + dicRptData["38"][18, 25] + dicRptData["38"][30, 25]
                           + dicRptData["38"][31, 25];
        if (left != right)
        {
            sErrMsg += " 表37行5列25 = 表37行6列25 + 表38行5列25 + 表38行18列25 + 表38行30列25 + 表38行31列25 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Column 26, the last equality rule. 37[5,26] and 37[6,26] are also the left sides of the
        // row 5 and row 6 bound checks that follow, so these two cells face both kinds of rule.
        // Example: 37[6,26]=19 with zero table 38 cells gives right 19, so 37[5,26] must be 19.
        left = dicRptData["37"][5, 26];
        right = dicRptData["37"][6, 26] + dicRptData["38"][5, 26]
                           + dicRptData["38"][18, 26] + dicRptData["38"][30, 26]
                           + dicRptData["38"][31, 26];
        if (left != right)
        {
            // This ends the equality pass. The following blocks test table 37 column 26 row by row
            // against weighted sums, instead of column by column.
            sErrMsg += " 表37行5列26 = 表37行6列26 + 表38行5列26 + 表38行18列26 + 表38行30列26 + 表38行31列26 (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // Second pass, lower bounds for rows 5 to 25: table 37 column 26 of a row must be at least
        // a weighted sum over the same row. Each bound block assigns left itself, so its result
        // does not depend on the block before it; here the value equals the cell loaded by the
        // column 26 equality block.
        left = dicRptData["37"][5, 26];
        // Weights in this pass: table 36 column 4 counts 18, table 36 columns 5 to 27 count column
        // plus 16 (21 up to 43), and table 37 columns 3 to 25 count column plus 41 (44 up to 66).
        // Table 37 column 26 is not a term, so left does not appear on its own right side.
        // Example: 36[5,4]=1 with every other term zero gives right 18.
        right = dicRptData["36"][5, 4] * 18 + dicRptData["36"][5, 5] * 21
                           + dicRptData["36"][5, 6] * 22 + dicRptData["36"][5, 7] * 23
                           + dicRptData["36"][5, 8] * 24 + dicRptData["36"][5, 9] * 25
                           + dicRptData["36"][5, 10] * 26
                           + dicRptData["36"][5, 11] * 27
                           + dicRptData["36"][5, 12] * 28
                           + dicRptData["36"][5, 13] * 29
                           + dicRptData["36"][5, 14] * 30
                           + dicRptData["36"][5, 15] * 31
                           + dicRptData["36"][5, 16] * 32
                           + dicRptData["36"][5, 17] * 33
                           + dicRptData["36"][5, 18] * 34
                           + dicRptData["36"][5, 19] * 35
                           + dicRptData["36"][5, 20] * 36
                           + dicRptData["36"][5, 21] * 37
                           + dicRptData["36"][5, 22] * 38
                           + dicRptData["36"][5, 23] * 39
                           + dicRptData["36"][5, 24] * 40
                           + dicRptData["36"][5, 25] * 41
                           + dicRptData["36"][5, 26] * 42
                           + dicRptData["36"][5, 27] * 43
                           + dicRptData["37"][5, 3] * 44
                           + dicRptData["37"][5, 4] * 45
                           + dicRptData["37"][5, 5] * 46
                           + dicRptData["37"][5, 6] * 47
                           + dicRptData["37"][5, 7] * 48
                           + dicRptData["37"][5, 8] * 49
                           + dicRptData["37"][5, 9] * 50
                           + dicRptData["37"][5, 10] * 51
                           + dicRptData["37"][5, 11] * 52
                           + dicRptData["37"][5, 12] * 53
                           + dicRptData["37"][5, 13] * 54
                           + dicRptData["37"][5, 14] * 55
                           + dicRptData["37"][5, 15] * 56
                           + dicRptData["37"][5, 16] * 57
                           + dicRptData["37"][5, 17] * 58
                           + dicRptData["37"][5, 18] * 59
                           + dicRptData["37"][5, 19] * 60
                           + dicRptData["37"][5, 20] * 61
                           + dicRptData["37"][5, 21] * 62
                           + dicRptData["37"][5, 22] * 63
                           + dicRptData["37"][5, 23] * 64
                           + dicRptData["37"][5, 24] * 65
                           + dicRptData["37"][5, 25] * 66;
        // Strict less-than, so equality passes. With right 18 from the example, 37[5,26] of 18 or
        // 19 adds nothing, while 17 appends a line ending in (17>=18).
        if (left < right)
        {
            // The parentheses show the two values joined by >=, the relation required, even though
            // this line is written only when that relation is false.
            sErrMsg += " 表37行5列26 >= 表36行5列4 *18+ 表36行5列5 *21+ 表36行5列6 *22+ 表36行5列7 *23+ 表36行5列8 *24+ 表36行5列9 *25+ 表36行5列10 *26+ 表36行5列11 *27+ 表36行5列12 *28+ 表36行5列13 *29+ 表36行5列14 *30+ 表36行5列15 *31+ 表36行5列16 *32+ 表36行5列17 *33+ 表36行5列18 *34+ 表36行5列19 *35+ 表36行5列20 *36+ 表36行5列21 *37+ 表36行5列22 *38+ 表36行5列23 *39+ 表36行5列24 *40+ 表36行5列25 *41+ 表36行5列26 *42+ 表36行5列27 *43+ 表37行5列3 *44+ 表37行5列4 *45+ 表37行5列5 *46+ 表37行5列6 *47+ 表37行5列7 *48+ 表37行5列8 *49+ 表37行5列9 *50+ 表37行5列10 *51+ 表37行5列11 *52+ 表37行5列12 *53+ 表37行5列13 *54+ 表37行5列14 *55+ 表37行5列15 *56+ 表37行5列16 *57+ 表37行5列17 *58+ 表37行5列18 *59+ 表37行5列19 *60+ 表37行5列20 *61+ 表37行5列21 *62+ 表37行5列22 *63+ 表37行5列23 *64+ 表37行5列24 *65+ 表37行5列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 6 lower bound. 37[6,26] is bounded here and was also a term of the column 26
        // equality rule above, so a change to it can affect both passes.
        left = dicRptData["37"][6, 26];
        // Example: 36[6,5]=2 with every other term zero gives right 2×21=42. Table 36 column 5 has
        // weight 21, three more than column 4, because column 4 uses the separate weight 18 in
        // this pass.
        right = dicRptData["36"][6, 4] * 18 + dicRptData["36"][6, 5] * 21
                           + dicRptData["36"][6, 6] * 22 + dicRptData["36"][6, 7] * 23
                           + dicRptData["36"][6, 8] * 24 + dicRptData["36"][6, 9] * 25
                           + dicRptData["36"][6, 10] * 26
                           + dicRptData["36"][6, 11] * 27
                           + dicRptData["36"][6, 12] * 28
                           + dicRptData["36"][6, 13] * 29
                           + dicRptData["36"][6, 14] * 30
                           + dicRptData["36"][6, 15] * 31
                           + dicRptData["36"][6, 16] * 32
                           + dicRptData["36"][6, 17] * 33
                           + dicRptData["36"][6, 18] * 34
                           + dicRptData["36"][6, 19] * 35
                           + dicRptData["36"][6, 20] * 36
                           + dicRptData["36"][6, 21] * 37
                           + dicRptData["36"][6, 22] * 38
                           + dicRptData["36"][6, 23] * 39
                           + dicRptData["36"][6, 24] * 40
                           + dicRptData["36"][6, 25] * 41
                           + dicRptData["36"][6, 26] * 42
                           + dicRptData["36"][6, 27] * 43
                           + dicRptData["37"][6, 3] * 44
                           + dicRptData["37"][6, 4] * 45
                           + dicRptData["37"][6, 5] * 46
                           + dicRptData["37"][6, 6] * 47
                           + dicRptData["37"][6, 7] * 48
                           + dicRptData["37"][6, 8] * 49
                           + dicRptData["37"][6, 9] * 50
                           + dicRptData["37"][6, 10] * 51
                           + dicRptData["37"][6, 11] * 52
                           + dicRptData["37"][6, 12] * 53
                           + dicRptData["37"][6, 13] * 54
                           + dicRptData["37"][6, 14] * 55
                           + dicRptData["37"][6, 15] * 56
                           + dicRptData["37"][6, 16] * 57
                           + dicRptData["37"][6, 17] * 58
                           + dicRptData["37"][6, 18] * 59
                           + dicRptData["37"][6, 19] * 60
                           + dicRptData["37"][6, 20] * 61
                           + dicRptData["37"][6, 21] * 62
                           + dicRptData["37"][6, 22] * 63
                           + dicRptData["37"][6, 23] * 64
                           + dicRptData["37"][6, 24] * 65
                           + dicRptData["37"][6, 25] * 66;
        // With right 42 from the example, 37[6,26]=40 appends a line ending in (40>=42). A row
        // with every term zero gives right 0, so it passes only if its column 26 cell is not
        // negative.
        if (left < right)
        {
            sErrMsg += " 表37行6列26 >= 表36行6列4 *18+ 表36行6列5 *21+ 表36行6列6 *22+ 表36行6列7 *23+ 表36行6列8 *24+ 表36行6列9 *25+ 表36行6列10 *26+ 表36行6列11 *27+ 表36行6列12 *28+ 表36行6列13 *29+ 表36行6列14 *30+ 表36行6列15 *31+ 表36行6列16 *32+ 表36行6列17 *33+ 表36行6列18 *34+ 表36行6列19 *35+ 表36行6列20 *36+ 表36行6列21 *37+ 表36行6列22 *38+ 表36行6列23 *39+ 表36行6列24 *40+ 表36行6列25 *41+ 表36行6列26 *42+ 表36行6列27 *43+ 表37行6列3 *44+ 表37行6列4 *45+ 表37行6列5 *46+ 表37行6列6 *47+ 表37行6列7 *48+ 表37行6列8 *49+ 表37行6列9 *50+ 表37行6列10 *51+ 表37行6列11 *52+ 表37行6列12 *53+ 表37行6列13 *54+ 表37行6列14 *55+ 表37行6列15 *56+ 表37行6列16 *57+ 表37行6列17 *58+ 表37行6列18 *59+ 表37行6列19 *60+ 表37行6列20 *61+ 表37行6列21 *62+ 表37行6列22 *63+ 表37行6列23 *64+ 表37行6列24 *65+ 表37行6列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 7 lower bound. From this row down to 25, column 26 is constrained only by the two
        // bound passes, not by the equality pass.
        left = dicRptData["37"][7, 26];
        // The table 36 weights end at 43 for column 27 and the table 37 weights start at 44 for
        // column 3, forming one run from 21 to 66 after the separate weight 18. Example: 37[7,3]=1
        // and 36[7,27]=1 with the rest zero give right 44+43=87.
        right = dicRptData["36"][7, 4] * 18 + dicRptData["36"][7, 5] * 21
                           + dicRptData["36"][7, 6] * 22 + dicRptData["36"][7, 7] * 23
                           + dicRptData["36"][7, 8] * 24 + dicRptData["36"][7, 9] * 25
                           + dicRptData["36"][7, 10] * 26
                           + dicRptData["36"][7, 11] * 27
                           + dicRptData["36"][7, 12] * 28
                           + dicRptData["36"][7, 13] * 29
                           + dicRptData["36"][7, 14] * 30
                           + dicRptData["36"][7, 15] * 31
                           + dicRptData["36"][7, 16] * 32
                           + dicRptData["36"][7, 17] * 33
                           + dicRptData["36"][7, 18] * 34
                           + dicRptData["36"][7, 19] * 35
                           + dicRptData["36"][7, 20] * 36
                           + dicRptData["36"][7, 21] * 37
                           + dicRptData["36"][7, 22] * 38
                           + dicRptData["36"][7, 23] * 39
                           + dicRptData["36"][7, 24] * 40
                           + dicRptData["36"][7, 25] * 41
                           + dicRptData["36"][7, 26] * 42
                           + dicRptData["36"][7, 27] * 43
                           + dicRptData["37"][7, 3] * 44
                           + dicRptData["37"][7, 4] * 45
                           + dicRptData["37"][7, 5] * 46
                           + dicRptData["37"][7, 6] * 47
                           + dicRptData["37"][7, 7] * 48
                           + dicRptData["37"][7, 8] * 49
                           + dicRptData["37"][7, 9] * 50
                           + dicRptData["37"][7, 10] * 51
                           + dicRptData["37"][7, 11] * 52
                           + dicRptData["37"][7, 12] * 53
                           + dicRptData["37"][7, 13] * 54
                           + dicRptData["37"][7, 14] * 55
                           + dicRptData["37"][7, 15] * 56
                           + dicRptData["37"][7, 16] * 57
                           + dicRptData["37"][7, 17] * 58
                           + dicRptData["37"][7, 18] * 59
                           + dicRptData["37"][7, 19] * 60
                           + dicRptData["37"][7, 20] * 61
                           + dicRptData["37"][7, 21] * 62
                           + dicRptData["37"][7, 22] * 63
                           + dicRptData["37"][7, 23] * 64
                           + dicRptData["37"][7, 24] * 65
                           + dicRptData["37"][7, 25] * 66;
        // With right 87, any 37[7,26] of 87 or more passes this test. Fractions are weighted
        // exactly: 36[7,8]=0.5 alone gives right 12, and a left of 11.99 fails.
        if (left < right)
        {
            sErrMsg += " 表37行7列26 >= 表36行7列4 *18+ 表36行7列5 *21+ 表36行7列6 *22+ 表36行7列7 *23+ 表36行7列8 *24+ 表36行7列9 *25+ 表36行7列10 *26+ 表36行7列11 *27+ 表36行7列12 *28+ 表36行7列13 *29+ 表36行7列14 *30+ 表36行7列15 *31+ 表36行7列16 *32+ 表36行7列17 *33+ 表36行7列18 *34+ 表36行7列19 *35+ 表36行7列20 *36+ 表36行7列21 *37+ 表36行7列22 *38+ 表36行7列23 *39+ 表36行7列24 *40+ 表36行7列25 *41+ 表36行7列26 *42+ 表36行7列27 *43+ 表37行7列3 *44+ 表37行7列4 *45+ 表37行7列5 *46+ 表37行7列6 *47+ 表37行7列7 *48+ 表37行7列8 *49+ 表37行7列9 *50+ 表37行7列10 *51+ 表37行7列11 *52+ 表37行7列12 *53+ 表37行7列13 *54+ 表37行7列14 *55+ 表37行7列15 *56+ 表37行7列16 *57+ 表37行7列17 *58+ 表37行7列18 *59+ 表37行7列19 *60+ 表37行7列20 *61+ 表37行7列21 *62+ 表37行7列22 *63+ 表37行7列23 *64+ 表37行7列24 *65+ 表37行7列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 8 lower bound. As in every bound block, the row index is the same in all three
        // places it appears: the left cell, the table 36 terms and the table 37 terms.
        left = dicRptData["37"][8, 26];
        // Table 36 column 4 is the only term outside the column-plus-16 pattern, and the upper
        // pass below uses 20 for it instead of 18. Example: 36[8,10]=3 with the rest zero gives
        // right 3×26=78.
        right = dicRptData["36"][8, 4] * 18 + dicRptData["36"][8, 5] * 21
                           + dicRptData["36"][8, 6] * 22 + dicRptData["36"][8, 7] * 23
                           + dicRptData["36"][8, 8] * 24 + dicRptData["36"][8, 9] * 25
                           + dicRptData["36"][8, 10] * 26
                           + dicRptData["36"][8, 11] * 27
                           + dicRptData["36"][8, 12] * 28
                           + dicRptData["36"][8, 13] * 29
                           + dicRptData["36"][8, 14] * 30
                           + dicRptData["36"][8, 15] * 31
                           + dicRptData["36"][8, 16] * 32
                           + dicRptData["36"][8, 17] * 33
                           + dicRptData["36"][8, 18] * 34
                           + dicRptData["36"][8, 19] * 35
                           + dicRptData["36"][8, 20] * 36
                           + dicRptData["36"][8, 21] * 37
                           + dicRptData["36"][8, 22] * 38
                           + dicRptData["36"][8, 23] * 39
                           + dicRptData["36"][8, 24] * 40
                           + dicRptData["36"][8, 25] * 41
                           + dicRptData["36"][8, 26] * 42
                           + dicRptData["36"][8, 27] * 43
                           + dicRptData["37"][8, 3] * 44
                           + dicRptData["37"][8, 4] * 45
                           + dicRptData["37"][8, 5] * 46
                           + dicRptData["37"][8, 6] * 47
                           + dicRptData["37"][8, 7] * 48
                           + dicRptData["37"][8, 8] * 49
                           + dicRptData["37"][8, 9] * 50
                           + dicRptData["37"][8, 10] * 51
                           + dicRptData["37"][8, 11] * 52
                           + dicRptData["37"][8, 12] * 53
                           + dicRptData["37"][8, 13] * 54
                           + dicRptData["37"][8, 14] * 55
                           + dicRptData["37"][8, 15] * 56
                           + dicRptData["37"][8, 16] * 57
                           + dicRptData["37"][8, 17] * 58
                           + dicRptData["37"][8, 18] * 59
                           + dicRptData["37"][8, 19] * 60
                           + dicRptData["37"][8, 20] * 61
                           + dicRptData["37"][8, 21] * 62
                           + dicRptData["37"][8, 22] * 63
                           + dicRptData["37"][8, 23] * 64
                           + dicRptData["37"][8, 24] * 65
                           + dicRptData["37"][8, 25] * 66;
        // Large cells can push right past decimal.MaxValue, about 7.9e28, raising
        // OverflowException out of the method. One term of about 1.2e27 at weight 66 already
        // reaches that limit.
        if (left < right)
        {
            sErrMsg += " 表37行8列26 >= 表36行8列4 *18+ 表36行8列5 *21+ 表36行8列6 *22+ 表36行8列7 *23+ 表36行8列8 *24+ 表36行8列9 *25+ 表36行8列10 *26+ 表36行8列11 *27+ 表36行8列12 *28+ 表36行8列13 *29+ 表36行8列14 *30+ 表36行8列15 *31+ 表36行8列16 *32+ 表36行8列17 *33+ 表36行8列18 *34+ 表36行8列19 *35+ 表36行8列20 *36+ 表36行8列21 *37+ 表36行8列22 *38+ 表36行8列23 *39+ 表36行8列24 *40+ 表36行8列25 *41+ 表36行8列26 *42+ 表36行8列27 *43+ 表37行8列3 *44+ 表37行8列4 *45+ 表37行8列5 *46+ 表37行8列6 *47+ 表37行8列7 *48+ 表37行8列8 *49+ 表37行8列9 *50+ 表37行8列10 *51+ 表37行8列11 *52+ 表37行8列12 *53+ 表37行8列13 *54+ 表37行8列14 *55+ 表37行8列15 *56+ 表37行8列16 *57+ 表37行8列17 *58+ 表37行8列18 *59+ 表37行8列19 *60+ 表37行8列20 *61+ 表37行8列21 *62+ 表37行8列22 *63+ 表37行8列23 *64+ 表37行8列24 *65+ 表37行8列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 9 lower bound. Blocks run in row order, so any line for this row is appended after
        // any line for row 8.
        left = dicRptData["37"][9, 26];
        // Example: 37[9,25]=1 with the rest zero gives right 66, the largest weight in this pass;
        // the upper pass raises that same term's weight to 78.
        right = dicRptData["36"][9, 4] * 18 + dicRptData["36"][9, 5] * 21
                           + dicRptData["36"][9, 6] * 22 + dicRptData["36"][9, 7] * 23
                           + dicRptData["36"][9, 8] * 24 + dicRptData["36"][9, 9] * 25
                           + dicRptData["36"][9, 10] * 26
                           + dicRptData["36"][9, 11] * 27
                           + dicRptData["36"][9, 12] * 28
                           + dicRptData["36"][9, 13] * 29
                           + dicRptData["36"][9, 14] * 30
                           + dicRptData["36"][9, 15] * 31
                           + dicRptData["36"][9, 16] * 32
                           + dicRptData["36"][9, 17] * 33
                           + dicRptData["36"][9, 18] * 34
                           + dicRptData["36"][9, 19] * 35
                           + dicRptData["36"][9, 20] * 36
                           + dicRptData["36"][9, 21] * 37
                           + dicRptData["36"][9, 22] * 38
                           + dicRptData["36"][9, 23] * 39
                           + dicRptData["36"][9, 24] * 40
                           + dicRptData["36"][9, 25] * 41
                           + dicRptData["36"][9, 26] * 42
                           + dicRptData["36"][9, 27] * 43
                           + dicRptData["37"][9, 3] * 44
                           + dicRptData["37"][9, 4] * 45
                           + dicRptData["37"][9, 5] * 46
                           + dicRptData["37"][9, 6] * 47
                           + dicRptData["37"][9, 7] * 48
                           + dicRptData["37"][9, 8] * 49
                           + dicRptData["37"][9, 9] * 50
                           + dicRptData["37"][9, 10] * 51
                           + dicRptData["37"][9, 11] * 52
                           + dicRptData["37"][9, 12] * 53
                           + dicRptData["37"][9, 13] * 54
                           + dicRptData["37"][9, 14] * 55
                           + dicRptData["37"][9, 15] * 56
                           + dicRptData["37"][9, 16] * 57
                           + dicRptData["37"][9, 17] * 58
                           + dicRptData["37"][9, 18] * 59
                           + dicRptData["37"][9, 19] * 60
                           + dicRptData["37"][9, 20] * 61
                           + dicRptData["37"][9, 21] * 62
                           + dicRptData["37"][9, 22] * 63
                           + dicRptData["37"][9, 23] * 64
                           + dicRptData["37"][9, 24] * 65
                           + dicRptData["37"][9, 25] * 66;
        // With right 66, 37[9,26]=66 passes because only strictly smaller values fail; 65.99
        // appends a line ending in (65.99>=66).
        if (left < right)
        {
            sErrMsg += " 表37行9列26 >= 表36行9列4 *18+ 表36行9列5 *21+ 表36行9列6 *22+ 表36行9列7 *23+ 表36行9列8 *24+ 表36行9列9 *25+ 表36行9列10 *26+ 表36行9列11 *27+ 表36行9列12 *28+ 表36行9列13 *29+ 表36行9列14 *30+ 表36行9列15 *31+ 表36行9列16 *32+ 表36行9列17 *33+ 表36行9列18 *34+ 表36行9列19 *35+ 表36行9列20 *36+ 表36行9列21 *37+ 表36行9列22 *38+ 表36行9列23 *39+ 表36行9列24 *40+ 表36行9列25 *41+ 表36行9列26 *42+ 表36行9列27 *43+ 表37行9列3 *44+ 表37行9列4 *45+ 表37行9列5 *46+ 表37行9列6 *47+ 表37行9列7 *48+ 表37行9列8 *49+ 表37行9列9 *50+ 表37行9列10 *51+ 表37行9列11 *52+ 表37行9列12 *53+ 表37行9列13 *54+ 表37行9列14 *55+ 表37行9列15 *56+ 表37行9列16 *57+ 表37行9列17 *58+ 表37行9列18 *59+ 表37行9列19 *60+ 表37行9列20 *61+ 表37行9列21 *62+ 表37行9列22 *63+ 表37行9列23 *64+ 表37行9列24 *65+ 表37行9列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 10 lower bound. This row's example continues in the row 10 upper-bound block, so the
        // two results form a range.
        left = dicRptData["37"][10, 26];
        // Example: 36[10,4]=2 and 36[10,6]=1 with the rest zero give right 2×18+1×22=58. The upper
        // pass computes 2×20+22=62 for the same inputs.
        right = dicRptData["36"][10, 4] * 18 + dicRptData["36"][10, 5] * 21
                           + dicRptData["36"][10, 6] * 22 + dicRptData["36"][10, 7] * 23
                           + dicRptData["36"][10, 8] * 24 + dicRptData["36"][10, 9] * 25
                           + dicRptData["36"][10, 10] * 26
                           + dicRptData["36"][10, 11] * 27
                           + dicRptData["36"][10, 12] * 28
                           + dicRptData["36"][10, 13] * 29
                           + dicRptData["36"][10, 14] * 30
                           + dicRptData["36"][10, 15] * 31
                           + dicRptData["36"][10, 16] * 32
                           + dicRptData["36"][10, 17] * 33
                           + dicRptData["36"][10, 18] * 34
                           + dicRptData["36"][10, 19] * 35
                           + dicRptData["36"][10, 20] * 36
                           + dicRptData["36"][10, 21] * 37
                           + dicRptData["36"][10, 22] * 38
                           + dicRptData["36"][10, 23] * 39
                           + dicRptData["36"][10, 24] * 40
                           + dicRptData["36"][10, 25] * 41
                           + dicRptData["36"][10, 26] * 42
                           + dicRptData["36"][10, 27] * 43
                           + dicRptData["37"][10, 3] * 44
                           + dicRptData["37"][10, 4] * 45
                           + dicRptData["37"][10, 5] * 46
                           + dicRptData["37"][10, 6] * 47
                           + dicRptData["37"][10, 7] * 48
                           + dicRptData["37"][10, 8] * 49
                           + dicRptData["37"][10, 9] * 50
                           + dicRptData["37"][10, 10] * 51
                           + dicRptData["37"][10, 11] * 52
                           + dicRptData["37"][10, 12] * 53
                           + dicRptData["37"][10, 13] * 54
                           + dicRptData["37"][10, 14] * 55
                           + dicRptData["37"][10, 15] * 56
                           + dicRptData["37"][10, 16] * 57
                           + dicRptData["37"][10, 17] * 58
                           + dicRptData["37"][10, 18] * 59
                           + dicRptData["37"][10, 19] * 60
                           + dicRptData["37"][10, 20] * 61
                           + dicRptData["37"][10, 21] * 62
                           + dicRptData["37"][10, 22] * 63
                           + dicRptData["37"][10, 23] * 64
                           + dicRptData["37"][10, 24] * 65
                           + dicRptData["37"][10, 25] * 66;
        // For any row, upper minus lower is 2×36[r,4] + 12×37[r,25]. When those two cells are
        // non-negative, a left value can fail this check or the upper one but not both. For row 10
        // the accepted range in the example is 58 to 62.
        if (left < right)
        {
            sErrMsg += " 表37行10列26 >= 表36行10列4 *18+ 表36行10列5 *21+ 表36行10列6 *22+ 表36行10列7 *23+ 表36行10列8 *24+ 表36行10列9 *25+ 表36行10列10 *26+ 表36行10列11 *27+ 表36行10列12 *28+ 表36行10列13 *29+ 表36行10列14 *30+ 表36行10列15 *31+ 表36行10列16 *32+ 表36行10列17 *33+ 表36行10列18 *34+ 表36行10列19 *35+ 表36行10列20 *36+ 表36行10列21 *37+ 表36行10列22 *38+ 表36行10列23 *39+ 表36行10列24 *40+ 表36行10列25 *41+ 表36行10列26 *42+ 表36行10列27 *43+ 表37行10列3 *44+ 表37行10列4 *45+ 表37行10列5 *46+ 表37行10列6 *47+ 表37行10列7 *48+ 表37行10列8 *49+ 表37行10列9 *50+ 表37行10列10 *51+ 表37行10列11 *52+ 表37行10列12 *53+ 表37行10列13 *54+ 表37行10列14 *55+ 表37行10列15 *56+ 表37行10列16 *57+ 表37行10列17 *58+ 表37行10列18 *59+ 表37行10列19 *60+ 表37行10列20 *61+ 表37行10列21 *62+ 表37行10列22 *63+ 表37行10列23 *64+ 表37行10列24 *65+ 表37行10列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 11 lower bound. Each row is evaluated on its own, so a failure in row 10 does not
        // skip this one.
        left = dicRptData["37"][11, 26];
        // Example: 37[11,12]=2 with the rest zero gives right 2×53=106; table 37 column 12 is
        // weighted 53, which is column plus 41.
        right = dicRptData["36"][11, 4] * 18 + dicRptData["36"][11, 5] * 21
                           + dicRptData["36"][11, 6] * 22 + dicRptData["36"][11, 7] * 23
                           + dicRptData["36"][11, 8] * 24 + dicRptData["36"][11, 9] * 25
                           + dicRptData["36"][11, 10] * 26
                           + dicRptData["36"][11, 11] * 27
                           + dicRptData["36"][11, 12] * 28
                           + dicRptData["36"][11, 13] * 29
                           + dicRptData["36"][11, 14] * 30
                           + dicRptData["36"][11, 15] * 31
                           + dicRptData["36"][11, 16] * 32
                           + dicRptData["36"][11, 17] * 33
                           + dicRptData["36"][11, 18] * 34
                           + dicRptData["36"][11, 19] * 35
                           + dicRptData["36"][11, 20] * 36
                           + dicRptData["36"][11, 21] * 37
                           + dicRptData["36"][11, 22] * 38
                           + dicRptData["36"][11, 23] * 39
                           + dicRptData["36"][11, 24] * 40
                           + dicRptData["36"][11, 25] * 41
                           + dicRptData["36"][11, 26] * 42
                           + dicRptData["36"][11, 27] * 43
                           + dicRptData["37"][11, 3] * 44
                           + dicRptData["37"][11, 4] * 45
                           + dicRptData["37"][11, 5] * 46
                           + dicRptData["37"][11, 6] * 47
                           + dicRptData["37"][11, 7] * 48
                           + dicRptData["37"][11, 8] * 49
                           + dicRptData["37"][11, 9] * 50
                           + dicRptData["37"][11, 10] * 51
                           + dicRptData["37"][11, 11] * 52
                           + dicRptData["37"][11, 12] * 53
                           + dicRptData["37"][11, 13] * 54
                           + dicRptData["37"][11, 14] * 55
                           + dicRptData["37"][11, 15] * 56
                           + dicRptData["37"][11, 16] * 57
                           + dicRptData["37"][11, 17] * 58
                           + dicRptData["37"][11, 18] * 59
                           + dicRptData["37"][11, 19] * 60
                           + dicRptData["37"][11, 20] * 61
                           + dicRptData["37"][11, 21] * 62
                           + dicRptData["37"][11, 22] * 63
                           + dicRptData["37"][11, 23] * 64
                           + dicRptData["37"][11, 24] * 65
                           + dicRptData["37"][11, 25] * 66;
        // With right 106, 37[11,26]=105 appends a line ending in (105>=106); 106 and above pass.
        if (left < right)
        {
            sErrMsg += " 表37行11列26 >= 表36行11列4 *18+ 表36行11列5 *21+ 表36行11列6 *22+ 表36行11列7 *23+ 表36行11列8 *24+ 表36行11列9 *25+ 表36行11列10 *26+ 表36行11列11 *27+ 表36行11列12 *28+ 表36行11列13 *29+ 表36行11列14 *30+ 表36行11列15 *31+ 表36行11列16 *32+ 表36行11列17 *33+ 表36行11列18 *34+ 表36行11列19 *35+ 表36行11列20 *36+ 表36行11列21 *37+ 表36行11列22 *38+ 表36行11列23 *39+ 表36行11列24 *40+ 表36行11列25 *41+ 表36行11列26 *42+ 表36行11列27 *43+ 表37行11列3 *44+ 表37行11列4 *45+ 表37行11列5 *46+ 表37行11列6 *47+ 表37行11列7 *48+ 表37行11列8 *49+ 表37行11列9 *50+ 表37行11列10 *51+ 表37行11列11 *52+ 表37行11列12 *53+ 表37行11列13 *54+ 表37行11列14 *55+ 表37行11列15 *56+ 表37行11列16 *57+ 表37行11列17 *58+ 表37行11列18 *59+ 表37行11列19 *60+ 表37行11列20 *61+ 表37行11列21 *62+ 表37行11列22 *63+ 表37行11列23 *64+ 表37行11列24 *65+ 表37行11列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][12, 26];
        // Example: 36[12,20]=1 and 37[12,20]=1 with the rest zero give right 36+61=97. The same
        // column number carries different weights in the two tables: 36 in table 36 and 61 in
        // table 37.
        right = dicRptData["36"][12, 4] * 18 + dicRptData["36"][12, 5] * 21
                           + dicRptData["36"][12, 6] * 22 + dicRptData["36"][12, 7] * 23
                           + dicRptData["36"][12, 8] * 24 + dicRptData["36"][12, 9] * 25
                           + dicRptData["36"][12, 10] * 26
                           + dicRptData["36"][12, 11] * 27
                           + dicRptData["36"][12, 12] * 28
                           + dicRptData["36"][12, 13] * 29
                           + dicRptData["36"][12, 14] * 30
                           + dicRptData["36"][12, 15] * 31
                           + dicRptData["36"][12, 16] * 32
                           + dicRptData["36"][12, 17] * 33
                           + dicRptData["36"][12, 18] * 34
                           + dicRptData["36"][12, 19] * 35
                           + dicRptData["36"][12, 20] * 36
                           + dicRptData["36"][12, 21] * 37
                           + dicRptData["36"][12, 22] * 38
                           + dicRptData["36"][12, 23] * 39
                           + dicRptData["36"][12, 24] * 40
                           + dicRptData["36"][12, 25] * 41
                           + dicRptData["36"][12, 26] * 42
                           + dicRptData["36"][12, 27] * 43
                           + dicRptData["37"][12, 3] * 44
                           + dicRptData["37"][12, 4] * 45
                           + dicRptData["37"][12, 5] * 46
                           + dicRptData["37"][12, 6] * 47
                           + dicRptData["37"][12, 7] * 48
                           + dicRptData["37"][12, 8] * 49
                           + dicRptData["37"][12, 9] * 50
                           + dicRptData["37"][12, 10] * 51
                           + dicRptData["37"][12, 11] * 52
                           + dicRptData["37"][12, 12] * 53
                           + dicRptData["37"][12, 13] * 54
                           + dicRptData["37"][12, 14] * 55
                           + dicRptData["37"][12, 15] * 56
                           + dicRptData["37"][12, 16] * 57
                           + dicRptData["37"][12, 17] * 58
                           + dicRptData["37"][12, 18] * 59
                           + dicRptData["37"][12, 19] * 60
                           + dicRptData["37"][12, 20] * 61
                           + dicRptData["37"][12, 21] * 62
                           + dicRptData["37"][12, 22] * 63
                           + dicRptData["37"][12, 23] * 64
                           + dicRptData["37"][12, 24] * 65
                           + dicRptData["37"][12, 25] * 66;
        // With right 97, 37[12,26]=97 passes, and 96 appends a line whose printed pair is
        // (96>=97).
        if (left < right)
        {
            sErrMsg += " 表37行12列26 >= 表36行12列4 *18+ 表36行12列5 *21+ 表36行12列6 *22+ 表36行12列7 *23+ 表36行12列8 *24+ 表36行12列9 *25+ 表36行12列10 *26+ 表36行12列11 *27+ 表36行12列12 *28+ 表36行12列13 *29+ 表36行12列14 *30+ 表36行12列15 *31+ 表36行12列16 *32+ 表36行12列17 *33+ 表36行12列18 *34+ 表36行12列19 *35+ 表36行12列20 *36+ 表36行12列21 *37+ 表36行12列22 *38+ 表36行12列23 *39+ 表36行12列24 *40+ 表36行12列25 *41+ 表36行12列26 *42+ 表36行12列27 *43+ 表37行12列3 *44+ 表37行12列4 *45+ 表37行12列5 *46+ 表37行12列6 *47+ 表37行12列7 *48+ 表37行12列8 *49+ 表37行12列9 *50+ 表37行12列10 *51+ 表37行12列11 *52+ 表37行12列12 *53+ 表37行12列13 *54+ 表37行12列14 *55+ 表37行12列15 *56+ 表37行12列16 *57+ 表37行12列17 *58+ 表37行12列18 *59+ 表37行12列19 *60+ 表37行12列20 *61+ 表37行12列21 *62+ 表37行12列22 *63+ 表37行12列23 *64+ 表37行12列24 *65+ 表37行12列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][13, 26];
        // Example: 36[13,13]=0.5 with the rest zero gives right 0.5×29=14.5. decimal keeps the
        // single decimal place, so the comparison is exact.
        right = dicRptData["36"][13, 4] * 18 + dicRptData["36"][13, 5] * 21
                           + dicRptData["36"][13, 6] * 22 + dicRptData["36"][13, 7] * 23
                           + dicRptData["36"][13, 8] * 24 + dicRptData["36"][13, 9] * 25
                           + dicRptData["36"][13, 10] * 26
                           + dicRptData["36"][13, 11] * 27
                           + dicRptData["36"][13, 12] * 28
                           + dicRptData["36"][13, 13] * 29
                           + dicRptData["36"][13, 14] * 30
                           + dicRptData["36"][13, 15] * 31
                           + dicRptData["36"][13, 16] * 32
                           + dicRptData["36"][13, 17] * 33
                           + dicRptData["36"][13, 18] * 34
                           + dicRptData["36"][13, 19] * 35
                           + dicRptData["36"][13, 20] * 36
                           + dicRptData["36"][13, 21] * 37
                           + dicRptData["36"][13, 22] * 38
                           + dicRptData["36"][13, 23] * 39
                           + dicRptData["36"][13, 24] * 40
                           + dicRptData["36"][13, 25] * 41
                           + dicRptData["36"][13, 26] * 42
                           + dicRptData["36"][13, 27] * 43
                           + dicRptData["37"][13, 3] * 44
                           + dicRptData["37"][13, 4] * 45
                           + dicRptData["37"][13, 5] * 46
                           + dicRptData["37"][13, 6] * 47
                           + dicRptData["37"][13, 7] * 48
                           + dicRptData["37"][13, 8] * 49
                           + dicRptData["37"][13, 9] * 50
                           + dicRptData["37"][13, 10] * 51
                           + dicRptData["37"][13, 11] * 52
                           + dicRptData["37"][13, 12] * 53
                           + dicRptData["37"][13, 13] * 54
                           + dicRptData["37"][13, 14] * 55
                           + dicRptData["37"][13, 15] * 56
                           + dicRptData["37"][13, 16] * 57
                           + dicRptData["37"][13, 17] * 58
                           + dicRptData["37"][13, 18] * 59
                           + dicRptData["37"][13, 19] * 60
                           + dicRptData["37"][13, 20] * 61
                           + dicRptData["37"][13, 21] * 62
                           + dicRptData["37"][13, 22] * 63
                           + dicRptData["37"][13, 23] * 64
                           + dicRptData["37"][13, 24] * 65
                           + dicRptData["37"][13, 25] * 66;
        // With right 14.5, 37[13,26]=14.5 passes and 14.4 fails with (14.4>=14.5).
        if (left < right)
        {
            sErrMsg += " 表37行13列26 >= 表36行13列4 *18+ 表36行13列5 *21+ 表36行13列6 *22+ 表36行13列7 *23+ 表36行13列8 *24+ 表36行13列9 *25+ 表36行13列10 *26+ 表36行13列11 *27+ 表36行13列12 *28+ 表36行13列13 *29+ 表36行13列14 *30+ 表36行13列15 *31+ 表36行13列16 *32+ 表36行13列17 *33+ 表36行13列18 *34+ 表36行13列19 *35+ 表36行13列20 *36+ 表36行13列21 *37+ 表36行13列22 *38+ 表36行13列23 *39+ 表36行13列24 *40+ 表36行13列25 *41+ 表36行13列26 *42+ 表36行13列27 *43+ 表37行13列3 *44+ 表37行13列4 *45+ 表37行13列5 *46+ 表37行13列6 *47+ 表37行13列7 *48+ 表37行13列8 *49+ 表37行13列9 *50+ 表37行13列10 *51+ 表37行13列11 *52+ 表37行13列12 *53+ 表37行13列13 *54+ 表37行13列14 *55+ 表37行13列15 *56+ 表37行13列16 *57+ 表37行13列17 *58+ 表37行13列18 *59+ 表37行13列19 *60+ 表37行13列20 *61+ 表37行13列21 *62+ 表37行13列22 *63+ 表37行13列23 *64+ 表37行13列24 *65+ 表37行13列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][14, 26];
        // Example: 37[14,24]=1 with the rest zero gives right 65. That is the last weight before
        // table 37 column 25, the weight the upper pass changes.
        right = dicRptData["36"][14, 4] * 18 + dicRptData["36"][14, 5] * 21
                           + dicRptData["36"][14, 6] * 22 + dicRptData["36"][14, 7] * 23
                           + dicRptData["36"][14, 8] * 24 + dicRptData["36"][14, 9] * 25
                           + dicRptData["36"][14, 10] * 26
                           + dicRptData["36"][14, 11] * 27
                           + dicRptData["36"][14, 12] * 28
                           + dicRptData["36"][14, 13] * 29
                           + dicRptData["36"][14, 14] * 30
                           + dicRptData["36"][14, 15] * 31
                           + dicRptData["36"][14, 16] * 32
                           + dicRptData["36"][14, 17] * 33
                           + dicRptData["36"][14, 18] * 34
                           + dicRptData["36"][14, 19] * 35
                           + dicRptData["36"][14, 20] * 36
                           + dicRptData["36"][14, 21] * 37
                           + dicRptData["36"][14, 22] * 38
                           + dicRptData["36"][14, 23] * 39
                           + dicRptData["36"][14, 24] * 40
                           + dicRptData["36"][14, 25] * 41
                           + dicRptData["36"][14, 26] * 42
                           + dicRptData["36"][14, 27] * 43
                           + dicRptData["37"][14, 3] * 44
                           + dicRptData["37"][14, 4] * 45
                           + dicRptData["37"][14, 5] * 46
                           + dicRptData["37"][14, 6] * 47
                           + dicRptData["37"][14, 7] * 48
                           + dicRptData["37"][14, 8] * 49
                           + dicRptData["37"][14, 9] * 50
                           + dicRptData["37"][14, 10] * 51
                           + dicRptData["37"][14, 11] * 52
                           + dicRptData["37"][14, 12] * 53
                           + dicRptData["37"][14, 13] * 54
                           + dicRptData["37"][14, 14] * 55
                           + dicRptData["37"][14, 15] * 56
                           + dicRptData["37"][14, 16] * 57
                           + dicRptData["37"][14, 17] * 58
                           + dicRptData["37"][14, 18] * 59
                           + dicRptData["37"][14, 19] * 60
                           + dicRptData["37"][14, 20] * 61
                           + dicRptData["37"][14, 21] * 62
                           + dicRptData["37"][14, 22] * 63
                           + dicRptData["37"][14, 23] * 64
                           + dicRptData["37"][14, 24] * 65
                           + dicRptData["37"][14, 25] * 66;
        // With right 65, 37[14,26]=70 passes here. The upper check for the same inputs also
        // computes 65, so 70 fails that one.
        if (left < right)
        {
            sErrMsg += " 表37行14列26 >= 表36行14列4 *18+ 表36行14列5 *21+ 表36行14列6 *22+ 表36行14列7 *23+ 表36行14列8 *24+ 表36行14列9 *25+ 表36行14列10 *26+ 表36行14列11 *27+ 表36行14列12 *28+ 表36行14列13 *29+ 表36行14列14 *30+ 表36行14列15 *31+ 表36行14列16 *32+ 表36行14列17 *33+ 表36行14列18 *34+ 表36行14列19 *35+ 表36行14列20 *36+ 表36行14列21 *37+ 表36行14列22 *38+ 表36行14列23 *39+ 表36行14列24 *40+ 表36行14列25 *41+ 表36行14列26 *42+ 表36行14列27 *43+ 表37行14列3 *44+ 表37行14列4 *45+ 表37行14列5 *46+ 表37行14列6 *47+ 表37行14列7 *48+ 表37行14列8 *49+ 表37行14列9 *50+ 表37行14列10 *51+ 表37行14列11 *52+ 表37行14列12 *53+ 表37行14列13 *54+ 表37行14列14 *55+ 表37行14列15 *56+ 表37行14列16 *57+ 表37行14列17 *58+ 表37行14列18 *59+ 表37行14列19 *60+ 表37行14列20 *61+ 表37行14列21 *62+ 表37行14列22 *63+ 表37行14列23 *64+ 表37行14列24 *65+ 表37行14列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][15, 26];
        // Example: 36[15,15]=4 gives right 4×31=124, while 36[15,15]=-4 gives -124; negative terms
        // lower the bound.
        right = dicRptData["36"][15, 4] * 18 + dicRptData["36"][15, 5] * 21
                           + dicRptData["36"][15, 6] * 22 + dicRptData["36"][15, 7] * 23
                           + dicRptData["36"][15, 8] * 24 + dicRptData["36"][15, 9] * 25
                           + dicRptData["36"][15, 10] * 26
                           + dicRptData["36"][15, 11] * 27
                           + dicRptData["36"][15, 12] * 28
                           + dicRptData["36"][15, 13] * 29
                           + dicRptData["36"][15, 14] * 30
                           + dicRptData["36"][15, 15] * 31
                           + dicRptData["36"][15, 16] * 32
                           + dicRptData["36"][15, 17] * 33
                           + dicRptData["36"][15, 18] * 34
                           + dicRptData["36"][15, 19] * 35
                           + dicRptData["36"][15, 20] * 36
                           + dicRptData["36"][15, 21] * 37
                           + dicRptData["36"][15, 22] * 38
                           + dicRptData["36"][15, 23] * 39
                           + dicRptData["36"][15, 24] * 40
                           + dicRptData["36"][15, 25] * 41
                           + dicRptData["36"][15, 26] * 42
                           + dicRptData["36"][15, 27] * 43
                           + dicRptData["37"][15, 3] * 44
                           + dicRptData["37"][15, 4] * 45
                           + dicRptData["37"][15, 5] * 46
                           + dicRptData["37"][15, 6] * 47
                           + dicRptData["37"][15, 7] * 48
                           + dicRptData["37"][15, 8] * 49
                           + dicRptData["37"][15, 9] * 50
                           + dicRptData["37"][15, 10] * 51
                           + dicRptData["37"][15, 11] * 52
                           + dicRptData["37"][15, 12] * 53
                           + dicRptData["37"][15, 13] * 54
                           + dicRptData["37"][15, 14] * 55
                           + dicRptData["37"][15, 15] * 56
                           + dicRptData["37"][15, 16] * 57
                           + dicRptData["37"][15, 17] * 58
                           + dicRptData["37"][15, 18] * 59
                           + dicRptData["37"][15, 19] * 60
                           + dicRptData["37"][15, 20] * 61
                           + dicRptData["37"][15, 21] * 62
                           + dicRptData["37"][15, 22] * 63
                           + dicRptData["37"][15, 23] * 64
                           + dicRptData["37"][15, 24] * 65
                           + dicRptData["37"][15, 25] * 66;
        // With right -124, any 37[15,26] of -124 or more passes, including zero.
        if (left < right)
        {
            sErrMsg += " 表37行15列26 >= 表36行15列4 *18+ 表36行15列5 *21+ 表36行15列6 *22+ 表36行15列7 *23+ 表36行15列8 *24+ 表36行15列9 *25+ 表36行15列10 *26+ 表36行15列11 *27+ 表36行15列12 *28+ 表36行15列13 *29+ 表36行15列14 *30+ 表36行15列15 *31+ 表36行15列16 *32+ 表36行15列17 *33+ 表36行15列18 *34+ 表36行15列19 *35+ 表36行15列20 *36+ 表36行15列21 *37+ 表36行15列22 *38+ 表36行15列23 *39+ 表36行15列24 *40+ 表36行15列25 *41+ 表36行15列26 *42+ 表36行15列27 *43+ 表37行15列3 *44+ 表37行15列4 *45+ 表37行15列5 *46+ 表37行15列6 *47+ 表37行15列7 *48+ 表37行15列8 *49+ 表37行15列9 *50+ 表37行15列10 *51+ 表37行15列11 *52+ 表37行15列12 *53+ 表37行15列13 *54+ 表37行15列14 *55+ 表37行15列15 *56+ 表37行15列16 *57+ 表37行15列17 *58+ 表37行15列18 *59+ 表37行15列19 *60+ 表37行15列20 *61+ 表37行15列21 *62+ 表37行15列22 *63+ 表37行15列23 *64+ 表37行15列24 *65+ 表37行15列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][16, 26];
        // Example: 36[16,9]=1 and 36[16,26]=1 with the rest zero give right 25+42=67.
        right = dicRptData["36"][16, 4] * 18 + dicRptData["36"][16, 5] * 21
                           + dicRptData["36"][16, 6] * 22 + dicRptData["36"][16, 7] * 23
                           + dicRptData["36"][16, 8] * 24 + dicRptData["36"][16, 9] * 25
                           + dicRptData["36"][16, 10] * 26
                           + dicRptData["36"][16, 11] * 27
                           + dicRptData["36"][16, 12] * 28
                           + dicRptData["36"][16, 13] * 29
                           + dicRptData["36"][16, 14] * 30
                           + dicRptData["36"][16, 15] * 31
                           + dicRptData["36"][16, 16] * 32
                           + dicRptData["36"][16, 17] * 33
                           + dicRptData["36"][16, 18] * 34
                           + dicRptData["36"][16, 19] * 35
                           + dicRptData["36"][16, 20] * 36
                           + dicRptData["36"][16, 21] * 37
                           + dicRptData["36"][16, 22] * 38
                           + dicRptData["36"][16, 23] * 39
                           + dicRptData["36"][16, 24] * 40
                           + dicRptData["36"][16, 25] * 41
                           + dicRptData["36"][16, 26] * 42
                           + dicRptData["36"][16, 27] * 43
                           + dicRptData["37"][16, 3] * 44
                           + dicRptData["37"][16, 4] * 45
                           + dicRptData["37"][16, 5] * 46
                           + dicRptData["37"][16, 6] * 47
                           + dicRptData["37"][16, 7] * 48
                           + dicRptData["37"][16, 8] * 49
                           + dicRptData["37"][16, 9] * 50
                           + dicRptData["37"][16, 10] * 51
                           + dicRptData["37"][16, 11] * 52
                           + dicRptData["37"][16, 12] * 53
                           + dicRptData["37"][16, 13] * 54
                           + dicRptData["37"][16, 14] * 55
                           + dicRptData["37"][16, 15] * 56
                           + dicRptData["37"][16, 16] * 57
                           + dicRptData["37"][16, 17] * 58
                           + dicRptData["37"][16, 18] * 59
                           + dicRptData["37"][16, 19] * 60
                           + dicRptData["37"][16, 20] * 61
                           + dicRptData["37"][16, 21] * 62
                           + dicRptData["37"][16, 22] * 63
                           + dicRptData["37"][16, 23] * 64
                           + dicRptData["37"][16, 24] * 65
                           + dicRptData["37"][16, 25] * 66;
        // With right 67, a left of 66 appends a line ending in (66>=67), and 67 passes.
        if (left < right)
        {
            sErrMsg += " 表37行16列26 >= 表36行16列4 *18+ 表36行16列5 *21+ 表36行16列6 *22+ 表36行16列7 *23+ 表36行16列8 *24+ 表36行16列9 *25+ 表36行16列10 *26+ 表36行16列11 *27+ 表36行16列12 *28+ 表36行16列13 *29+ 表36行16列14 *30+ 表36行16列15 *31+ 表36行16列16 *32+ 表36行16列17 *33+ 表36行16列18 *34+ 表36行16列19 *35+ 表36行16列20 *36+ 表36行16列21 *37+ 表36行16列22 *38+ 表36行16列23 *39+ 表36行16列24 *40+ 表36行16列25 *41+ 表36行16列26 *42+ 表36行16列27 *43+ 表37行16列3 *44+ 表37行16列4 *45+ 表37行16列5 *46+ 表37行16列6 *47+ 表37行16列7 *48+ 表37行16列8 *49+ 表37行16列9 *50+ 表37行16列10 *51+ 表37行16列11 *52+ 表37行16列12 *53+ 表37行16列13 *54+ 表37行16列14 *55+ 表37行16列15 *56+ 表37行16列16 *57+ 表37行16列17 *58+ 表37行16列18 *59+ 表37行16列19 *60+ 表37行16列20 *61+ 表37行16列21 *62+ 表37行16列22 *63+ 表37行16列23 *64+ 表37行16列24 *65+ 表37行16列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][17, 26];
        // Example: 37[17,17]=3 with the rest zero gives right 3×58=174.
        right = dicRptData["36"][17, 4] * 18 + dicRptData["36"][17, 5] * 21
                           + dicRptData["36"][17, 6] * 22 + dicRptData["36"][17, 7] * 23
                           + dicRptData["36"][17, 8] * 24 + dicRptData["36"][17, 9] * 25
                           + dicRptData["36"][17, 10] * 26
                           + dicRptData["36"][17, 11] * 27
                           + dicRptData["36"][17, 12] * 28
                           + dicRptData["36"][17, 13] * 29
                           + dicRptData["36"][17, 14] * 30
                           + dicRptData["36"][17, 15] * 31
                           + dicRptData["36"][17, 16] * 32
                           + dicRptData["36"][17, 17] * 33
                           + dicRptData["36"][17, 18] * 34
                           + dicRptData["36"][17, 19] * 35
                           + dicRptData["36"][17, 20] * 36
                           + dicRptData["36"][17, 21] * 37
                           + dicRptData["36"][17, 22] * 38
                           + dicRptData["36"][17, 23] * 39
                           + dicRptData["36"][17, 24] * 40
                           + dicRptData["36"][17, 25] * 41
                           + dicRptData["36"][17, 26] * 42
                           + dicRptData["36"][17, 27] * 43
                           + dicRptData["37"][17, 3] * 44
                           + dicRptData["37"][17, 4] * 45
                           + dicRptData["37"][17, 5] * 46
                           + dicRptData["37"][17, 6] * 47
                           + dicRptData["37"][17, 7] * 48
                           + dicRptData["37"][17, 8] * 49
                           + dicRptData["37"][17, 9] * 50
                           + dicRptData["37"][17, 10] * 51
                           + dicRptData["37"][17, 11] * 52
                           + dicRptData["37"][17, 12] * 53
                           + dicRptData["37"][17, 13] * 54
                           + dicRptData["37"][17, 14] * 55
                           + dicRptData["37"][17, 15] * 56
                           + dicRptData["37"][17, 16] * 57
                           + dicRptData["37"][17, 17] * 58
                           + dicRptData["37"][17, 18] * 59
                           + dicRptData["37"][17, 19] * 60
                           + dicRptData["37"][17, 20] * 61
                           + dicRptData["37"][17, 21] * 62
                           + dicRptData["37"][17, 22] * 63
                           + dicRptData["37"][17, 23] * 64
                           + dicRptData["37"][17, 24] * 65
                           + dicRptData["37"][17, 25] * 66;
        // With right 174, 37[17,26]=200 passes this check; the row 17 upper check then decides
        // whether 200 is too large.
        if (left < right)
        {
            sErrMsg += " 表37行17列26 >= 表36行17列4 *18+ 表36行17列5 *21+ 表36行17列6 *22+ 表36行17列7 *23+ 表36行17列8 *24+ 表36行17列9 *25+ 表36行17列10 *26+ 表36行17列11 *27+ 表36行17列12 *28+ 表36行17列13 *29+ 表36行17列14 *30+ 表36行17列15 *31+ 表36行17列16 *32+ 表36行17列17 *33+ 表36行17列18 *34+ 表36行17列19 *35+ 表36行17列20 *36+ 表36行17列21 *37+ 表36行17列22 *38+ 表36行17列23 *39+ 表36行17列24 *40+ 表36行17列25 *41+ 表36行17列26 *42+ 表36行17列27 *43+ 表37行17列3 *44+ 表37行17列4 *45+ 表37行17列5 *46+ 表37行17列6 *47+ 表37行17列7 *48+ 表37行17列8 *49+ 表37行17列9 *50+ 表37行17列10 *51+ 表37行17列11 *52+ 表37行17列12 *53+ 表37行17列13 *54+ 表37行17列14 *55+ 表37行17列15 *56+ 表37行17列16 *57+ 表37行17列17 *58+ 表37行17列18 *59+ 表37行17列19 *60+ 表37行17列20 *61+ 表37行17列21 *62+ 表37行17列22 *63+ 表37行17列23 *64+ 表37行17列24 *65+ 表37行17列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][18, 26];
        // Example: 36[18,18]=1 with the rest zero gives right 34. Table 36 column 18 is weighted
        // 34; the weight 18 belongs only to column 4.
        right = dicRptData["36"][18, 4] * 18 + dicRptData["36"][18, 5] * 21
                           + dicRptData["36"][18, 6] * 22 + dicRptData["36"][18, 7] * 23
                           + dicRptData["36"][18, 8] * 24 + dicRptData["36"][18, 9] * 25
                           + dicRptData["36"][18, 10] * 26
                           + dicRptData["36"][18, 11] * 27
                           + dicRptData["36"][18, 12] * 28
                           + dicRptData["36"][18, 13] * 29
                           + dicRptData["36"][18, 14] * 30
                           + dicRptData["36"][18, 15] * 31
                           + dicRptData["36"][18, 16] * 32
                           + dicRptData["36"][18, 17] * 33
                           + dicRptData["36"][18, 18] * 34
                           + dicRptData["36"][18, 19] * 35
                           + dicRptData["36"][18, 20] * 36
                           + dicRptData["36"][18, 21] * 37
                           + dicRptData["36"][18, 22] * 38
                           + dicRptData["36"][18, 23] * 39
                           + dicRptData["36"][18, 24] * 40
                           + dicRptData["36"][18, 25] * 41
                           + dicRptData["36"][18, 26] * 42
                           + dicRptData["36"][18, 27] * 43
                           + dicRptData["37"][18, 3] * 44
                           + dicRptData["37"][18, 4] * 45
                           + dicRptData["37"][18, 5] * 46
                           + dicRptData["37"][18, 6] * 47
                           + dicRptData["37"][18, 7] * 48
                           + dicRptData["37"][18, 8] * 49
                           + dicRptData["37"][18, 9] * 50
                           + dicRptData["37"][18, 10] * 51
                           + dicRptData["37"][18, 11] * 52
                           + dicRptData["37"][18, 12] * 53
                           + dicRptData["37"][18, 13] * 54
                           + dicRptData["37"][18, 14] * 55
                           + dicRptData["37"][18, 15] * 56
                           + dicRptData["37"][18, 16] * 57
                           + dicRptData["37"][18, 17] * 58
                           + dicRptData["37"][18, 18] * 59
                           + dicRptData["37"][18, 19] * 60
                           + dicRptData["37"][18, 20] * 61
                           + dicRptData["37"][18, 21] * 62
                           + dicRptData["37"][18, 22] * 63
                           + dicRptData["37"][18, 23] * 64
                           + dicRptData["37"][18, 24] * 65
                           + dicRptData["37"][18, 25] * 66;
        // With right 34, 37[18,26]=0 appends a line ending in (0>=34).
        if (left < right)
        {
            sErrMsg += " 表37行18列26 >= 表36行18列4 *18+ 表36行18列5 *21+ 表36行18列6 *22+ 表36行18列7 *23+ 表36行18列8 *24+ 表36行18列9 *25+ 表36行18列10 *26+ 表36行18列11 *27+ 表36行18列12 *28+ 表36行18列13 *29+ 表36行18列14 *30+ 表36行18列15 *31+ 表36行18列16 *32+ 表36行18列17 *33+ 表36行18列18 *34+ 表36行18列19 *35+ 表36行18列20 *36+ 表36行18列21 *37+ 表36行18列22 *38+ 表36行18列23 *39+ 表36行18列24 *40+ 表36行18列25 *41+ 表36行18列26 *42+ 表36行18列27 *43+ 表37行18列3 *44+ 表37行18列4 *45+ 表37行18列5 *46+ 表37行18列6 *47+ 表37行18列7 *48+ 表37行18列8 *49+ 表37行18列9 *50+ 表37行18列10 *51+ 表37行18列11 *52+ 表37行18列12 *53+ 表37行18列13 *54+ 表37行18列14 *55+ 表37行18列15 *56+ 表37行18列16 *57+ 表37行18列17 *58+ 表37行18列18 *59+ 表37行18列19 *60+ 表37行18列20 *61+ 表37行18列21 *62+ 表37行18列22 *63+ 表37行18列23 *64+ 表37行18列24 *65+ 表37行18列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][19, 26];
        // Example: 37[19,5]=2 with the rest zero gives right 2×46=92.
        right = dicRptData["36"][19, 4] * 18 + dicRptData["36"][19, 5] * 21
                           + dicRptData["36"][19, 6] * 22 + dicRptData["36"][19, 7] * 23
                           + dicRptData["36"][19, 8] * 24 + dicRptData["36"][19, 9] * 25
                           + dicRptData["36"][19, 10] * 26
                           + dicRptData["36"][19, 11] * 27
                           + dicRptData["36"][19, 12] * 28
                           + dicRptData["36"][19, 13] * 29
                           + dicRptData["36"][19, 14] * 30
                           + dicRptData["36"][19, 15] * 31
                           + dicRptData["36"][19, 16] * 32
                           + dicRptData["36"][19, 17] * 33
                           + dicRptData["36"][19, 18] * 34
                           + dicRptData["36"][19, 19] * 35
                           + dicRptData["36"][19, 20] * 36
                           + dicRptData["36"][19, 21] * 37
                           + dicRptData["36"][19, 22] * 38
                           + dicRptData["36"][19, 23] * 39
                           + dicRptData["36"][19, 24] * 40
                           + dicRptData["36"][19, 25] * 41
                           + dicRptData["36"][19, 26] * 42
                           + dicRptData["36"][19, 27] * 43
                           + dicRptData["37"][19, 3] * 44
                           + dicRptData["37"][19, 4] * 45
                           + dicRptData["37"][19, 5] * 46
                           + dicRptData["37"][19, 6] * 47
                           + dicRptData["37"][19, 7] * 48
                           + dicRptData["37"][19, 8] * 49
                           + dicRptData["37"][19, 9] * 50
                           + dicRptData["37"][19, 10] * 51
                           + dicRptData["37"][19, 11] * 52
                           + dicRptData["37"][19, 12] * 53
                           + dicRptData["37"][19, 13] * 54
                           + dicRptData["37"][19, 14] * 55
                           + dicRptData["37"][19, 15] * 56
                           + dicRptData["37"][19, 16] * 57
                           + dicRptData["37"][19, 17] * 58
                           + dicRptData["37"][19, 18] * 59
                           + dicRptData["37"][19, 19] * 60
                           + dicRptData["37"][19, 20] * 61
                           + dicRptData["37"][19, 21] * 62
                           + dicRptData["37"][19, 22] * 63
                           + dicRptData["37"][19, 23] * 64
                           + dicRptData["37"][19, 24] * 65
                           + dicRptData["37"][19, 25] * 66;
        // With right 92, 37[19,26]=92 passes. The row 19 upper block gives the same 92 for these
        // inputs, so 92 is the only value that passes both.
        if (left < right)
        {
            sErrMsg += " 表37行19列26 >= 表36行19列4 *18+ 表36行19列5 *21+ 表36行19列6 *22+ 表36行19列7 *23+ 表36行19列8 *24+ 表36行19列9 *25+ 表36行19列10 *26+ 表36行19列11 *27+ 表36行19列12 *28+ 表36行19列13 *29+ 表36行19列14 *30+ 表36行19列15 *31+ 表36行19列16 *32+ 表36行19列17 *33+ 表36行19列18 *34+ 表36行19列19 *35+ 表36行19列20 *36+ 表36行19列21 *37+ 表36行19列22 *38+ 表36行19列23 *39+ 表36行19列24 *40+ 表36行19列25 *41+ 表36行19列26 *42+ 表36行19列27 *43+ 表37行19列3 *44+ 表37行19列4 *45+ 表37行19列5 *46+ 表37行19列6 *47+ 表37行19列7 *48+ 表37行19列8 *49+ 表37行19列9 *50+ 表37行19列10 *51+ 表37行19列11 *52+ 表37行19列12 *53+ 表37行19列13 *54+ 表37行19列14 *55+ 表37行19列15 *56+ 表37行19列16 *57+ 表37行19列17 *58+ 表37行19列18 *59+ 表37行19列19 *60+ 表37行19列20 *61+ 表37行19列21 *62+ 表37行19列22 *63+ 表37行19列23 *64+ 表37行19列24 *65+ 表37行19列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][20, 26];
        // Example: 36[20,23]=1 with the rest zero gives right 39.
        right = dicRptData["36"][20, 4] * 18 + dicRptData["36"][20, 5] * 21
                           + dicRptData["36"][20, 6] * 22 + dicRptData["36"][20, 7] * 23
                           + dicRptData["36"][20, 8] * 24 + dicRptData["36"][20, 9] * 25
                           + dicRptData["36"][20, 10] * 26
                           + dicRptData["36"][20, 11] * 27
                           + dicRptData["36"][20, 12] * 28
                           + dicRptData["36"][20, 13] * 29
                           + dicRptData["36"][20, 14] * 30
                           + dicRptData["36"][20, 15] * 31
                           + dicRptData["36"][20, 16] * 32
                           + dicRptData["36"][20, 17] * 33
                           + dicRptData["36"][20, 18] * 34
                           + dicRptData["36"][20, 19] * 35
                           + dicRptData["36"][20, 20] * 36
                           + dicRptData["36"][20, 21] * 37
                           + dicRptData["36"][20, 22] * 38
                           + dicRptData["36"][20, 23] * 39
                           + dicRptData["36"][20, 24] * 40
                           + dicRptData["36"][20, 25] * 41
                           + dicRptData["36"][20, 26] * 42
                           + dicRptData["36"][20, 27] * 43
                           + dicRptData["37"][20, 3] * 44
                           + dicRptData["37"][20, 4] * 45
                           + dicRptData["37"][20, 5] * 46
                           + dicRptData["37"][20, 6] * 47
                           + dicRptData["37"][20, 7] * 48
                           + dicRptData["37"][20, 8] * 49
                           + dicRptData["37"][20, 9] * 50
                           + dicRptData["37"][20, 10] * 51
                           + dicRptData["37"][20, 11] * 52
                           + dicRptData["37"][20, 12] * 53
                           + dicRptData["37"][20, 13] * 54
                           + dicRptData["37"][20, 14] * 55
                           + dicRptData["37"][20, 15] * 56
                           + dicRptData["37"][20, 16] * 57
                           + dicRptData["37"][20, 17] * 58
                           + dicRptData["37"][20, 18] * 59
                           + dicRptData["37"][20, 19] * 60
                           + dicRptData["37"][20, 20] * 61
                           + dicRptData["37"][20, 21] * 62
                           + dicRptData["37"][20, 22] * 63
                           + dicRptData["37"][20, 23] * 64
                           + dicRptData["37"][20, 24] * 65
                           + dicRptData["37"][20, 25] * 66;
        // With right 39, a 37[20,26] of 38.5 appends a line ending in (38.5>=39).
        if (left < right)
        {
            sErrMsg += " 表37行20列26 >= 表36行20列4 *18+ 表36行20列5 *21+ 表36行20列6 *22+ 表36行20列7 *23+ 表36行20列8 *24+ 表36行20列9 *25+ 表36行20列10 *26+ 表36行20列11 *27+ 表36行20列12 *28+ 表36行20列13 *29+ 表36行20列14 *30+ 表36行20列15 *31+ 表36行20列16 *32+ 表36行20列17 *33+ 表36行20列18 *34+ 表36行20列19 *35+ 表36行20列20 *36+ 表36行20列21 *37+ 表36行20列22 *38+ 表36行20列23 *39+ 表36行20列24 *40+ 表36行20列25 *41+ 表36行20列26 *42+ 表36行20列27 *43+ 表37行20列3 *44+ 表37行20列4 *45+ 表37行20列5 *46+ 表37行20列6 *47+ 表37行20列7 *48+ 表37行20列8 *49+ 表37行20列9 *50+ 表37行20列10 *51+ 表37行20列11 *52+ 表37行20列12 *53+ 表37行20列13 *54+ 表37行20列14 *55+ 表37行20列15 *56+ 表37行20列16 *57+ 表37行20列17 *58+ 表37行20列18 *59+ 表37行20列19 *60+ 表37行20列20 *61+ 表37行20列21 *62+ 表37行20列22 *63+ 表37行20列23 *64+ 表37行20列24 *65+ 表37行20列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][21, 26];
        // Example: 37[21,21]=1 with the rest zero gives right 62.
        right = dicRptData["36"][21, 4] * 18 + dicRptData["36"][21, 5] * 21
                           + dicRptData["36"][21, 6] * 22 + dicRptData["36"][21, 7] * 23
                           + dicRptData["36"][21, 8] * 24 + dicRptData["36"][21, 9] * 25
                           + dicRptData["36"][21, 10] * 26
                           + dicRptData["36"][21, 11] * 27
                           + dicRptData["36"][21, 12] * 28
                           + dicRptData["36"][21, 13] * 29
                           + dicRptData["36"][21, 14] * 30
                           + dicRptData["36"][21, 15] * 31
                           + dicRptData["36"][21, 16] * 32
                           + dicRptData["36"][21, 17] * 33
                           + dicRptData["36"][21, 18] * 34
                           + dicRptData["36"][21, 19] * 35
                           + dicRptData["36"][21, 20] * 36
                           + dicRptData["36"][21, 21] * 37
                           + dicRptData["36"][21, 22] * 38
                           + dicRptData["36"][21, 23] * 39
                           + dicRptData["36"][21, 24] * 40
                           + dicRptData["36"][21, 25] * 41
                           + dicRptData["36"][21, 26] * 42
                           + dicRptData["36"][21, 27] * 43
                           + dicRptData["37"][21, 3] * 44
                           + dicRptData["37"][21, 4] * 45
                           + dicRptData["37"][21, 5] * 46
                           + dicRptData["37"][21, 6] * 47
                           + dicRptData["37"][21, 7] * 48
                           + dicRptData["37"][21, 8] * 49
                           + dicRptData["37"][21, 9] * 50
                           + dicRptData["37"][21, 10] * 51
                           + dicRptData["37"][21, 11] * 52
                           + dicRptData["37"][21, 12] * 53
                           + dicRptData["37"][21, 13] * 54
                           + dicRptData["37"][21, 14] * 55
                           + dicRptData["37"][21, 15] * 56
                           + dicRptData["37"][21, 16] * 57
                           + dicRptData["37"][21, 17] * 58
                           + dicRptData["37"][21, 18] * 59
                           + dicRptData["37"][21, 19] * 60
                           + dicRptData["37"][21, 20] * 61
                           + dicRptData["37"][21, 21] * 62
                           + dicRptData["37"][21, 22] * 63
                           + dicRptData["37"][21, 23] * 64
                           + dicRptData["37"][21, 24] * 65
                           + dicRptData["37"][21, 25] * 66;
        // With right 62, 37[21,26]=62 passes because the test is strict.
        if (left < right)
        {
            sErrMsg += " 表37行21列26 >= 表36行21列4 *18+ 表36行21列5 *21+ 表36行21列6 *22+ 表36行21列7 *23+ 表36行21列8 *24+ 表36行21列9 *25+ 表36行21列10 *26+ 表36行21列11 *27+ 表36行21列12 *28+ 表36行21列13 *29+ 表36行21列14 *30+ 表36行21列15 *31+ 表36行21列16 *32+ 表36行21列17 *33+ 表36行21列18 *34+ 表36行21列19 *35+ 表36行21列20 *36+ 表36行21列21 *37+ 表36行21列22 *38+ 表36行21列23 *39+ 表36行21列24 *40+ 表36行21列25 *41+ 表36行21列26 *42+ 表36行21列27 *43+ 表37行21列3 *44+ 表37行21列4 *45+ 表37行21列5 *46+ 表37行21列6 *47+ 表37行21列7 *48+ 表37行21列8 *49+ 表37行21列9 *50+ 表37行21列10 *51+ 表37行21列11 *52+ 表37行21列12 *53+ 表37行21列13 *54+ 表37行21列14 *55+ 表37行21列15 *56+ 表37行21列16 *57+ 表37行21列17 *58+ 表37行21列18 *59+ 表37行21列19 *60+ 表37行21列20 *61+ 表37行21列21 *62+ 表37行21列22 *63+ 表37行21列23 *64+ 表37行21列24 *65+ 表37行21列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][22, 26];
        // Example: 36[22,24]=2 with the rest zero gives right 2×40=80.
        right = dicRptData["36"][22, 4] * 18 + dicRptData["36"][22, 5] * 21
                           + dicRptData["36"][22, 6] * 22 + dicRptData["36"][22, 7] * 23
                           + dicRptData["36"][22, 8] * 24 + dicRptData["36"][22, 9] * 25
                           + dicRptData["36"][22, 10] * 26
                           + dicRptData["36"][22, 11] * 27
                           + dicRptData["36"][22, 12] * 28
                           + dicRptData["36"][22, 13] * 29
                           + dicRptData["36"][22, 14] * 30
                           + dicRptData["36"][22, 15] * 31
                           + dicRptData["36"][22, 16] * 32
                           + dicRptData["36"][22, 17] * 33
                           + dicRptData["36"][22, 18] * 34
                           + dicRptData["36"][22, 19] * 35
                           + dicRptData["36"][22, 20] * 36
                           + dicRptData["36"][22, 21] * 37
                           + dicRptData["36"][22, 22] * 38
                           + dicRptData["36"][22, 23] * 39
                           + dicRptData["36"][22, 24] * 40
                           + dicRptData["36"][22, 25] * 41
                           + dicRptData["36"][22, 26] * 42
                           + dicRptData["36"][22, 27] * 43
                           + dicRptData["37"][22, 3] * 44
                           + dicRptData["37"][22, 4] * 45
                           + dicRptData["37"][22, 5] * 46
                           + dicRptData["37"][22, 6] * 47
                           + dicRptData["37"][22, 7] * 48
                           + dicRptData["37"][22, 8] * 49
                           + dicRptData["37"][22, 9] * 50
                           + dicRptData["37"][22, 10] * 51
                           + dicRptData["37"][22, 11] * 52
                           + dicRptData["37"][22, 12] * 53
                           + dicRptData["37"][22, 13] * 54
                           + dicRptData["37"][22, 14] * 55
                           + dicRptData["37"][22, 15] * 56
                           + dicRptData["37"][22, 16] * 57
                           + dicRptData["37"][22, 17] * 58
                           + dicRptData["37"][22, 18] * 59
                           + dicRptData["37"][22, 19] * 60
                           + dicRptData["37"][22, 20] * 61
                           + dicRptData["37"][22, 21] * 62
                           + dicRptData["37"][22, 22] * 63
                           + dicRptData["37"][22, 23] * 64
                           + dicRptData["37"][22, 24] * 65
                           + dicRptData["37"][22, 25] * 66;
        // With right 80, 37[22,26]=79 appends a line ending in (79>=80).
        if (left < right)
        {
            sErrMsg += " 表37行22列26 >= 表36行22列4 *18+ 表36行22列5 *21+ 表36行22列6 *22+ 表36行22列7 *23+ 表36行22列8 *24+ 表36行22列9 *25+ 表36行22列10 *26+ 表36行22列11 *27+ 表36行22列12 *28+ 表36行22列13 *29+ 表36行22列14 *30+ 表36行22列15 *31+ 表36行22列16 *32+ 表36行22列17 *33+ 表36行22列18 *34+ 表36行22列19 *35+ 表36行22列20 *36+ 表36行22列21 *37+ 表36行22列22 *38+ 表36行22列23 *39+ 表36行22列24 *40+ 表36行22列25 *41+ 表36行22列26 *42+ 表36行22列27 *43+ 表37行22列3 *44+ 表37行22列4 *45+ 表37行22列5 *46+ 表37行22列6 *47+ 表37行22列7 *48+ 表37行22列8 *49+ 表37行22列9 *50+ 表37行22列10 *51+ 表37行22列11 *52+ 表37行22列12 *53+ 表37行22列13 *54+ 表37行22列14 *55+ 表37行22列15 *56+ 表37行22列16 *57+ 表37行22列17 *58+ 表37行22列18 *59+ 表37行22列19 *60+ 表37行22列20 *61+ 表37行22列21 *62+ 表37行22列22 *63+ 表37行22列23 *64+ 表37行22列24 *65+ 表37行22列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][23, 26];
        // Example: 37[23,8]=1 with the rest zero gives right 49.
        right = dicRptData["36"][23, 4] * 18 + dicRptData["36"][23, 5] * 21
                           + dicRptData["36"][23, 6] * 22 + dicRptData["36"][23, 7] * 23
                           + dicRptData["36"][23, 8] * 24 + dicRptData["36"][23, 9] * 25
                           + dicRptData["36"][23, 10] * 26
                           + dicRptData["36"][23, 11] * 27
                           + dicRptData["36"][23, 12] * 28
                           + dicRptData["36"][23, 13] * 29
                           + dicRptData["36"][23, 14] * 30
                           + dicRptData["36"][23, 15] * 31
                           + dicRptData["36"][23, 16] * 32
                           + dicRptData["36"][23, 17] * 33
                           + dicRptData["36"][23, 18] * 34
                           + dicRptData["36"][23, 19] * 35
                           + dicRptData["36"][23, 20] * 36
                           + dicRptData["36"][23, 21] * 37
                           + dicRptData["36"][23, 22] * 38
                           + dicRptData["36"][23, 23] * 39
                           + dicRptData["36"][23, 24] * 40
                           + dicRptData["36"][23, 25] * 41
                           + dicRptData["36"][23, 26] * 42
                           + dicRptData["36"][23, 27] * 43
                           + dicRptData["37"][23, 3] * 44
                           + dicRptData["37"][23, 4] * 45
                           + dicRptData["37"][23, 5] * 46
                           + dicRptData["37"][23, 6] * 47
                           + dicRptData["37"][23, 7] * 48
                           + dicRptData["37"][23, 8] * 49
                           + dicRptData["37"][23, 9] * 50
                           + dicRptData["37"][23, 10] * 51
                           + dicRptData["37"][23, 11] * 52
                           + dicRptData["37"][23, 12] * 53
                           + dicRptData["37"][23, 13] * 54
                           + dicRptData["37"][23, 14] * 55
                           + dicRptData["37"][23, 15] * 56
                           + dicRptData["37"][23, 16] * 57
                           + dicRptData["37"][23, 17] * 58
                           + dicRptData["37"][23, 18] * 59
                           + dicRptData["37"][23, 19] * 60
                           + dicRptData["37"][23, 20] * 61
                           + dicRptData["37"][23, 21] * 62
                           + dicRptData["37"][23, 22] * 63
                           + dicRptData["37"][23, 23] * 64
                           + dicRptData["37"][23, 24] * 65
                           + dicRptData["37"][23, 25] * 66;
        // With right 49, any 37[23,26] of 49 or more passes.
        if (left < right)
        {
            sErrMsg += " 表37行23列26 >= 表36行23列4 *18+ 表36行23列5 *21+ 表36行23列6 *22+ 表36行23列7 *23+ 表36行23列8 *24+ 表36行23列9 *25+ 表36行23列10 *26+ 表36行23列11 *27+ 表36行23列12 *28+ 表36行23列13 *29+ 表36行23列14 *30+ 表36行23列15 *31+ 表36行23列16 *32+ 表36行23列17 *33+ 表36行23列18 *34+ 表36行23列19 *35+ 表36行23列20 *36+ 表36行23列21 *37+ 表36行23列22 *38+ 表36行23列23 *39+ 表36行23列24 *40+ 表36行23列25 *41+ 表36行23列26 *42+ 表36行23列27 *43+ 表37行23列3 *44+ 表37行23列4 *45+ 表37行23列5 *46+ 表37行23列6 *47+ 表37行23列7 *48+ 表37行23列8 *49+ 表37行23列9 *50+ 表37行23列10 *51+ 表37行23列11 *52+ 表37行23列12 *53+ 表37行23列13 *54+ 表37行23列14 *55+ 表37行23列15 *56+ 表37行23列16 *57+ 表37行23列17 *58+ 表37行23列18 *59+ 表37行23列19 *60+ 表37行23列20 *61+ 表37行23列21 *62+ 表37行23列22 *63+ 表37行23列23 *64+ 表37行23列24 *65+ 表37行23列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][24, 26];
        // Example: 36[24,12]=1 with the rest zero gives right 28.
        right = dicRptData["36"][24, 4] * 18 + dicRptData["36"][24, 5] * 21
                           + dicRptData["36"][24, 6] * 22 + dicRptData["36"][24, 7] * 23
                           + dicRptData["36"][24, 8] * 24 + dicRptData["36"][24, 9] * 25
                           + dicRptData["36"][24, 10] * 26
                           + dicRptData["36"][24, 11] * 27
                           + dicRptData["36"][24, 12] * 28
                           + dicRptData["36"][24, 13] * 29
                           + dicRptData["36"][24, 14] * 30
                           + dicRptData["36"][24, 15] * 31
                           + dicRptData["36"][24, 16] * 32
                           + dicRptData["36"][24, 17] * 33
                           + dicRptData["36"][24, 18] * 34
                           + dicRptData["36"][24, 19] * 35
                           + dicRptData["36"][24, 20] * 36
                           + dicRptData["36"][24, 21] * 37
                           + dicRptData["36"][24, 22] * 38
                           + dicRptData["36"][24, 23] * 39
                           + dicRptData["36"][24, 24] * 40
                           + dicRptData["36"][24, 25] * 41
                           + dicRptData["36"][24, 26] * 42
                           + dicRptData["36"][24, 27] * 43
                           + dicRptData["37"][24, 3] * 44
                           + dicRptData["37"][24, 4] * 45
                           + dicRptData["37"][24, 5] * 46
                           + dicRptData["37"][24, 6] * 47
                           + dicRptData["37"][24, 7] * 48
                           + dicRptData["37"][24, 8] * 49
                           + dicRptData["37"][24, 9] * 50
                           + dicRptData["37"][24, 10] * 51
                           + dicRptData["37"][24, 11] * 52
                           + dicRptData["37"][24, 12] * 53
                           + dicRptData["37"][24, 13] * 54
                           + dicRptData["37"][24, 14] * 55
                           + dicRptData["37"][24, 15] * 56
                           + dicRptData["37"][24, 16] * 57
                           + dicRptData["37"][24, 17] * 58
                           + dicRptData["37"][24, 18] * 59
                           + dicRptData["37"][24, 19] * 60
                           + dicRptData["37"][24, 20] * 61
                           + dicRptData["37"][24, 21] * 62
                           + dicRptData["37"][24, 22] * 63
                           + dicRptData["37"][24, 23] * 64
                           + dicRptData["37"][24, 24] * 65
                           + dicRptData["37"][24, 25] * 66;
        // With right 28, 37[24,26]=27 appends a line ending in (27>=28).
        if (left < right)
        {
            sErrMsg += " 表37行24列26 >= 表36行24列4 *18+ 表36行24列5 *21+ 表36行24列6 *22+ 表36行24列7 *23+ 表36行24列8 *24+ 表36行24列9 *25+ 表36行24列10 *26+ 表36行24列11 *27+ 表36行24列12 *28+ 表36行24列13 *29+ 表36行24列14 *30+ 表36行24列15 *31+ 表36行24列16 *32+ 表36行24列17 *33+ 表36行24列18 *34+ 表36行24列19 *35+ 表36行24列20 *36+ 表36行24列21 *37+ 表36行24列22 *38+ 表36行24列23 *39+ 表36行24列24 *40+ 表36行24列25 *41+ 表36行24列26 *42+ 表36行24列27 *43+ 表37行24列3 *44+ 表37行24列4 *45+ 表37行24列5 *46+ 表37行24列6 *47+ 表37行24列7 *48+ 表37行24列8 *49+ 表37行24列9 *50+ 表37行24列10 *51+ 表37行24列11 *52+ 表37行24列12 *53+ 表37行24列13 *54+ 表37行24列14 *55+ 表37行24列15 *56+ 表37行24列16 *57+ 表37行24列17 *58+ 表37行24列18 *59+ 表37行24列19 *60+ 表37行24列20 *61+ 表37行24列21 *62+ 表37行24列22 *63+ 表37行24列23 *64+ 表37行24列24 *65+ 表37行24列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 25 is the last row bounded below; rows beyond 25 of table 37 are not checked by this
        // method.
        left = dicRptData["37"][25, 26];
        // Example: 37[25,25]=2 with the rest zero gives right 2×66=132; the upper pass computes
        // 2×78=156 for the same cell.
        right = dicRptData["36"][25, 4] * 18 + dicRptData["36"][25, 5] * 21
                           + dicRptData["36"][25, 6] * 22 + dicRptData["36"][25, 7] * 23
                           + dicRptData["36"][25, 8] * 24 + dicRptData["36"][25, 9] * 25
                           + dicRptData["36"][25, 10] * 26
                           + dicRptData["36"][25, 11] * 27
                           + dicRptData["36"][25, 12] * 28
                           + dicRptData["36"][25, 13] * 29
                           + dicRptData["36"][25, 14] * 30
                           + dicRptData["36"][25, 15] * 31
                           + dicRptData["36"][25, 16] * 32
                           + dicRptData["36"][25, 17] * 33
                           + dicRptData["36"][25, 18] * 34
                           + dicRptData["36"][25, 19] * 35
                           + dicRptData["36"][25, 20] * 36
                           + dicRptData["36"][25, 21] * 37
                           + dicRptData["36"][25, 22] * 38
                           + dicRptData["36"][25, 23] * 39
                           + dicRptData["36"][25, 24] * 40
                           + dicRptData["36"][25, 25] * 41
                           + dicRptData["36"][25, 26] * 42
                           + dicRptData["36"][25, 27] * 43
                           + dicRptData["37"][25, 3] * 44
                           + dicRptData["37"][25, 4] * 45
                           + dicRptData["37"][25, 5] * 46
                           + dicRptData["37"][25, 6] * 47
                           + dicRptData["37"][25, 7] * 48
                           + dicRptData["37"][25, 8] * 49
                           + dicRptData["37"][25, 9] * 50
                           + dicRptData["37"][25, 10] * 51
                           + dicRptData["37"][25, 11] * 52
                           + dicRptData["37"][25, 12] * 53
                           + dicRptData["37"][25, 13] * 54
                           + dicRptData["37"][25, 14] * 55
                           + dicRptData["37"][25, 15] * 56
                           + dicRptData["37"][25, 16] * 57
                           + dicRptData["37"][25, 17] * 58
                           + dicRptData["37"][25, 18] * 59
                           + dicRptData["37"][25, 19] * 60
                           + dicRptData["37"][25, 20] * 61
                           + dicRptData["37"][25, 21] * 62
                           + dicRptData["37"][25, 22] * 63
                           + dicRptData["37"][25, 23] * 64
                           + dicRptData["37"][25, 24] * 65
                           + dicRptData["37"][25, 25] * 66;
        // With right 132 here and 156 in the upper pass, 37[25,26] from 132 to 156 inclusive
        // passes both checks; 131 appends a line ending in (131>=132).
        if (left < right)
        {
            // This ends the lower-bound pass; if every row fails it, the pass contributes 21
            // lines.
            sErrMsg += " 表37行25列26 >= 表36行25列4 *18+ 表36行25列5 *21+ 表36行25列6 *22+ 表36行25列7 *23+ 表36行25列8 *24+ 表36行25列9 *25+ 表36行25列10 *26+ 表36行25列11 *27+ 表36行25列12 *28+ 表36行25列13 *29+ 表36行25列14 *30+ 表36行25列15 *31+ 表36行25列16 *32+ 表36行25列17 *33+ 表36行25列18 *34+ 表36行25列19 *35+ 表36行25列20 *36+ 表36行25列21 *37+ 表36行25列22 *38+ 表36行25列23 *39+ 表36行25列24 *40+ 表36行25列25 *41+ 表36行25列26 *42+ 表36行25列27 *43+ 表37行25列3 *44+ 表37行25列4 *45+ 表37行25列5 *46+ 表37行25列6 *47+ 表37行25列7 *48+ 表37行25列8 *49+ 表37行25列9 *50+ 表37行25列10 *51+ 表37行25列11 *52+ 表37行25列12 *53+ 表37行25列13 *54+ 表37行25列14 *55+ 表37行25列15 *56+ 表37行25列16 *57+ 表37行25列17 *58+ 表37行25列18 *59+ 表37行25列19 *60+ 表37行25列20 *61+ 表37行25列21 *62+ 表37行25列22 *63+ 表37行25列23 *64+ 表37行25列24 *65+ 表37行25列25 *66(" + left.ToString() + ">=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Third pass, upper bounds for rows 5 to 25: table 37 column 26 of a row must not exceed a
        // weighted sum. That sum differs from the lower pass in two weights only: table 36 column
        // 4 at 20 instead of 18, and table 37 column 25 at 78 instead of 66. Row 5 comes first,
        // and its cell also faced the equality rule for column 26.
        left = dicRptData["37"][5, 26];
        // Because all other weights are shared, upper minus lower is 2×36[5,4] + 12×37[5,25].
        // Example: 36[5,4]=1 and 37[5,25]=1 with the rest zero give right 20+78=98 here and
        // 18+66=84 in the lower pass.
        right = dicRptData["36"][5, 4] * 20 + dicRptData["36"][5, 5] * 21
                           + dicRptData["36"][5, 6] * 22 + dicRptData["36"][5, 7] * 23
                           + dicRptData["36"][5, 8] * 24 + dicRptData["36"][5, 9] * 25
                           + dicRptData["36"][5, 10] * 26
                           + dicRptData["36"][5, 11] * 27
                           + dicRptData["36"][5, 12] * 28
                           + dicRptData["36"][5, 13] * 29
                           + dicRptData["36"][5, 14] * 30
                           + dicRptData["36"][5, 15] * 31
                           + dicRptData["36"][5, 16] * 32
                           + dicRptData["36"][5, 17] * 33
                           + dicRptData["36"][5, 18] * 34
                           + dicRptData["36"][5, 19] * 35
                           + dicRptData["36"][5, 20] * 36
                           + dicRptData["36"][5, 21] * 37
                           + dicRptData["36"][5, 22] * 38
                           + dicRptData["36"][5, 23] * 39
                           + dicRptData["36"][5, 24] * 40
                           + dicRptData["36"][5, 25] * 41
                           + dicRptData["36"][5, 26] * 42
                           + dicRptData["36"][5, 27] * 43
                           + dicRptData["37"][5, 3] * 44
                           + dicRptData["37"][5, 4] * 45
                           + dicRptData["37"][5, 5] * 46
                           + dicRptData["37"][5, 6] * 47
                           + dicRptData["37"][5, 7] * 48
                           + dicRptData["37"][5, 8] * 49
                           + dicRptData["37"][5, 9] * 50
                           + dicRptData["37"][5, 10] * 51
                           + dicRptData["37"][5, 11] * 52
                           + dicRptData["37"][5, 12] * 53
                           + dicRptData["37"][5, 13] * 54
                           + dicRptData["37"][5, 14] * 55
                           + dicRptData["37"][5, 15] * 56
                           + dicRptData["37"][5, 16] * 57
                           + dicRptData["37"][5, 17] * 58
                           + dicRptData["37"][5, 18] * 59
                           + dicRptData["37"][5, 19] * 60
                           + dicRptData["37"][5, 20] * 61
                           + dicRptData["37"][5, 21] * 62
                           + dicRptData["37"][5, 22] * 63
                           + dicRptData["37"][5, 23] * 64
                           + dicRptData["37"][5, 24] * 65
                           + dicRptData["37"][5, 25] * 78;
        // Strict greater-than, so equality passes. With right 98, 37[5,26]=98 adds nothing, and 99
        // appends a line ending in (99<=98).
        if (left > right)
        {
            // The parentheses show the values joined by <=, the required relation. The rule text
            // lists 20 for column 4 and 78 for column 25, matching the weights used in this pass.
            sErrMsg += " 表37行5列26 <= 表36行5列4 *20+ 表36行5列5 *21+ 表36行5列6 *22+ 表36行5列7 *23+ 表36行5列8 *24+ 表36行5列9 *25+ 表36行5列10 *26+ 表36行5列11 *27+ 表36行5列12 *28+ 表36行5列13 *29+ 表36行5列14 *30+ 表36行5列15 *31+ 表36行5列16 *32+ 表36行5列17 *33+ 表36行5列18 *34+ 表36行5列19 *35+ 表36行5列20 *36+ 表36行5列21 *37+ 表36行5列22 *38+ 表36行5列23 *39+ 表36行5列24 *40+ 表36行5列25 *41+ 表36行5列26 *42+ 表36行5列27 *43+ 表37行5列3 *44+ 表37行5列4 *45+ 表37行5列5 *46+ 表37行5列6 *47+ 表37行5列7 *48+ 表37行5列8 *49+ 表37行5列9 *50+ 表37行5列10 *51+ 表37行5列11 *52+ 表37行5列12 *53+ 表37行5列13 *54+ 表37行5列14 *55+ 表37行5列15 *56+ 表37行5列16 *57+ 表37行5列17 *58+ 表37行5列18 *59+ 表37行5列19 *60+ 表37行5列20 *61+ 表37行5列21 *62+ 表37行5列22 *63+ 表37行5列23 *64+ 表37行5列24 *65+ 表37行5列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][6, 26];
        // Example: 36[6,5]=2 with the rest zero gives right 42. That is identical to the row 6
        // lower bound because neither changed weight is involved.
        right = dicRptData["36"][6, 4] * 20 + dicRptData["36"][6, 5] * 21
                           + dicRptData["36"][6, 6] * 22 + dicRptData["36"][6, 7] * 23
                           + dicRptData["36"][6, 8] * 24 + dicRptData["36"][6, 9] * 25
                           + dicRptData["36"][6, 10] * 26
                           + dicRptData["36"][6, 11] * 27
                           + dicRptData["36"][6, 12] * 28
                           + dicRptData["36"][6, 13] * 29
                           + dicRptData["36"][6, 14] * 30
                           + dicRptData["36"][6, 15] * 31
                           + dicRptData["36"][6, 16] * 32
                           + dicRptData["36"][6, 17] * 33
                           + dicRptData["36"][6, 18] * 34
                           + dicRptData["36"][6, 19] * 35
                           + dicRptData["36"][6, 20] * 36
                           + dicRptData["36"][6, 21] * 37
                           + dicRptData["36"][6, 22] * 38
                           + dicRptData["36"][6, 23] * 39
                           + dicRptData["36"][6, 24] * 40
                           + dicRptData["36"][6, 25] * 41
                           + dicRptData["36"][6, 26] * 42
                           + dicRptData["36"][6, 27] * 43
                           + dicRptData["37"][6, 3] * 44
                           + dicRptData["37"][6, 4] * 45
                           + dicRptData["37"][6, 5] * 46
                           + dicRptData["37"][6, 6] * 47
                           + dicRptData["37"][6, 7] * 48
                           + dicRptData["37"][6, 8] * 49
                           + dicRptData["37"][6, 9] * 50
                           + dicRptData["37"][6, 10] * 51
                           + dicRptData["37"][6, 11] * 52
                           + dicRptData["37"][6, 12] * 53
                           + dicRptData["37"][6, 13] * 54
                           + dicRptData["37"][6, 14] * 55
                           + dicRptData["37"][6, 15] * 56
                           + dicRptData["37"][6, 16] * 57
                           + dicRptData["37"][6, 17] * 58
                           + dicRptData["37"][6, 18] * 59
                           + dicRptData["37"][6, 19] * 60
                           + dicRptData["37"][6, 20] * 61
                           + dicRptData["37"][6, 21] * 62
                           + dicRptData["37"][6, 22] * 63
                           + dicRptData["37"][6, 23] * 64
                           + dicRptData["37"][6, 24] * 65
                           + dicRptData["37"][6, 25] * 78;
        // When 36[6,4] and 37[6,25] are both zero, the two bounds are equal, so together the two
        // checks require 37[6,26] to equal the weighted sum exactly; in the example only 42 passes
        // both.
        if (left > right)
        {
            sErrMsg += " 表37行6列26 <= 表36行6列4 *20+ 表36行6列5 *21+ 表36行6列6 *22+ 表36行6列7 *23+ 表36行6列8 *24+ 表36行6列9 *25+ 表36行6列10 *26+ 表36行6列11 *27+ 表36行6列12 *28+ 表36行6列13 *29+ 表36行6列14 *30+ 表36行6列15 *31+ 表36行6列16 *32+ 表36行6列17 *33+ 表36行6列18 *34+ 表36行6列19 *35+ 表36行6列20 *36+ 表36行6列21 *37+ 表36行6列22 *38+ 表36行6列23 *39+ 表36行6列24 *40+ 表36行6列25 *41+ 表36行6列26 *42+ 表36行6列27 *43+ 表37行6列3 *44+ 表37行6列4 *45+ 表37行6列5 *46+ 表37行6列6 *47+ 表37行6列7 *48+ 表37行6列8 *49+ 表37行6列9 *50+ 表37行6列10 *51+ 表37行6列11 *52+ 表37行6列12 *53+ 表37行6列13 *54+ 表37行6列14 *55+ 表37行6列15 *56+ 表37行6列16 *57+ 表37行6列17 *58+ 表37行6列18 *59+ 表37行6列19 *60+ 表37行6列20 *61+ 表37行6列21 *62+ 表37行6列22 *63+ 表37行6列23 *64+ 表37行6列24 *65+ 表37行6列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][7, 26];
        // Example: 37[7,3]=1 and 36[7,27]=1 with the rest zero give right 87, the same as the
        // lower bound for this row.
        right = dicRptData["36"][7, 4] * 20 + dicRptData["36"][7, 5] * 21
                           + dicRptData["36"][7, 6] * 22 + dicRptData["36"][7, 7] * 23
                           + dicRptData["36"][7, 8] * 24 + dicRptData["36"][7, 9] * 25
                           + dicRptData["36"][7, 10] * 26
                           + dicRptData["36"][7, 11] * 27
                           + dicRptData["36"][7, 12] * 28
                           + dicRptData["36"][7, 13] * 29
                           + dicRptData["36"][7, 14] * 30
                           + dicRptData["36"][7, 15] * 31
                           + dicRptData["36"][7, 16] * 32
                           + dicRptData["36"][7, 17] * 33
                           + dicRptData["36"][7, 18] * 34
                           + dicRptData["36"][7, 19] * 35
                           + dicRptData["36"][7, 20] * 36
                           + dicRptData["36"][7, 21] * 37
                           + dicRptData["36"][7, 22] * 38
                           + dicRptData["36"][7, 23] * 39
                           + dicRptData["36"][7, 24] * 40
                           + dicRptData["36"][7, 25] * 41
                           + dicRptData["36"][7, 26] * 42
                           + dicRptData["36"][7, 27] * 43
                           + dicRptData["37"][7, 3] * 44
                           + dicRptData["37"][7, 4] * 45
                           + dicRptData["37"][7, 5] * 46
                           + dicRptData["37"][7, 6] * 47
                           + dicRptData["37"][7, 7] * 48
                           + dicRptData["37"][7, 8] * 49
                           + dicRptData["37"][7, 9] * 50
                           + dicRptData["37"][7, 10] * 51
                           + dicRptData["37"][7, 11] * 52
                           + dicRptData["37"][7, 12] * 53
                           + dicRptData["37"][7, 13] * 54
                           + dicRptData["37"][7, 14] * 55
                           + dicRptData["37"][7, 15] * 56
                           + dicRptData["37"][7, 16] * 57
                           + dicRptData["37"][7, 17] * 58
                           + dicRptData["37"][7, 18] * 59
                           + dicRptData["37"][7, 19] * 60
                           + dicRptData["37"][7, 20] * 61
                           + dicRptData["37"][7, 21] * 62
                           + dicRptData["37"][7, 22] * 63
                           + dicRptData["37"][7, 23] * 64
                           + dicRptData["37"][7, 24] * 65
                           + dicRptData["37"][7, 25] * 78;
        // With right 87, 37[7,26]=88 appends a line ending in (88<=87).
        if (left > right)
        {
            sErrMsg += " 表37行7列26 <= 表36行7列4 *20+ 表36行7列5 *21+ 表36行7列6 *22+ 表36行7列7 *23+ 表36行7列8 *24+ 表36行7列9 *25+ 表36行7列10 *26+ 表36行7列11 *27+ 表36行7列12 *28+ 表36行7列13 *29+ 表36行7列14 *30+ 表36行7列15 *31+ 表36行7列16 *32+ 表36行7列17 *33+ 表36行7列18 *34+ 表36行7列19 *35+ 表36行7列20 *36+ 表36行7列21 *37+ 表36行7列22 *38+ 表36行7列23 *39+ 表36行7列24 *40+ 表36行7列25 *41+ 表36行7列26 *42+ 表36行7列27 *43+ 表37行7列3 *44+ 表37行7列4 *45+ 表37行7列5 *46+ 表37行7列6 *47+ 表37行7列7 *48+ 表37行7列8 *49+ 表37行7列9 *50+ 表37行7列10 *51+ 表37行7列11 *52+ 表37行7列12 *53+ 表37行7列13 *54+ 表37行7列14 *55+ 表37行7列15 *56+ 表37行7列16 *57+ 表37行7列17 *58+ 表37行7列18 *59+ 表37行7列19 *60+ 表37行7列20 *61+ 表37行7列21 *62+ 表37行7列22 *63+ 表37行7列23 *64+ 表37行7列24 *65+ 表37行7列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][8, 26];
        // Example: 36[8,4]=3 with the rest zero gives right 3×20=60 here against 3×18=54 in the
        // lower pass, so 37[8,26] may be anywhere from 54 to 60.
        right = dicRptData["36"][8, 4] * 20 + dicRptData["36"][8, 5] * 21
                           + dicRptData["36"][8, 6] * 22 + dicRptData["36"][8, 7] * 23
                           + dicRptData["36"][8, 8] * 24 + dicRptData["36"][8, 9] * 25
                           + dicRptData["36"][8, 10] * 26
                           + dicRptData["36"][8, 11] * 27
                           + dicRptData["36"][8, 12] * 28
                           + dicRptData["36"][8, 13] * 29
                           + dicRptData["36"][8, 14] * 30
                           + dicRptData["36"][8, 15] * 31
                           + dicRptData["36"][8, 16] * 32
                           + dicRptData["36"][8, 17] * 33
                           + dicRptData["36"][8, 18] * 34
                           + dicRptData["36"][8, 19] * 35
                           + dicRptData["36"][8, 20] * 36
                           + dicRptData["36"][8, 21] * 37
                           + dicRptData["36"][8, 22] * 38
                           + dicRptData["36"][8, 23] * 39
                           + dicRptData["36"][8, 24] * 40
                           + dicRptData["36"][8, 25] * 41
                           + dicRptData["36"][8, 26] * 42
                           + dicRptData["36"][8, 27] * 43
                           + dicRptData["37"][8, 3] * 44
                           + dicRptData["37"][8, 4] * 45
                           + dicRptData["37"][8, 5] * 46
                           + dicRptData["37"][8, 6] * 47
                           + dicRptData["37"][8, 7] * 48
                           + dicRptData["37"][8, 8] * 49
                           + dicRptData["37"][8, 9] * 50
                           + dicRptData["37"][8, 10] * 51
                           + dicRptData["37"][8, 11] * 52
                           + dicRptData["37"][8, 12] * 53
                           + dicRptData["37"][8, 13] * 54
                           + dicRptData["37"][8, 14] * 55
                           + dicRptData["37"][8, 15] * 56
                           + dicRptData["37"][8, 16] * 57
                           + dicRptData["37"][8, 17] * 58
                           + dicRptData["37"][8, 18] * 59
                           + dicRptData["37"][8, 19] * 60
                           + dicRptData["37"][8, 20] * 61
                           + dicRptData["37"][8, 21] * 62
                           + dicRptData["37"][8, 22] * 63
                           + dicRptData["37"][8, 23] * 64
                           + dicRptData["37"][8, 24] * 65
                           + dicRptData["37"][8, 25] * 78;
        // A negative column 4 cell reverses the range. With 36[8,4]=-1 and the rest zero, lower is
        // -18 and upper is -20, so every left value fails one of the two checks.
        if (left > right)
        {
            sErrMsg += " 表37行8列26 <= 表36行8列4 *20+ 表36行8列5 *21+ 表36行8列6 *22+ 表36行8列7 *23+ 表36行8列8 *24+ 表36行8列9 *25+ 表36行8列10 *26+ 表36行8列11 *27+ 表36行8列12 *28+ 表36行8列13 *29+ 表36行8列14 *30+ 表36行8列15 *31+ 表36行8列16 *32+ 表36行8列17 *33+ 表36行8列18 *34+ 表36行8列19 *35+ 表36行8列20 *36+ 表36行8列21 *37+ 表36行8列22 *38+ 表36行8列23 *39+ 表36行8列24 *40+ 表36行8列25 *41+ 表36行8列26 *42+ 表36行8列27 *43+ 表37行8列3 *44+ 表37行8列4 *45+ 表37行8列5 *46+ 表37行8列6 *47+ 表37行8列7 *48+ 表37行8列8 *49+ 表37行8列9 *50+ 表37行8列10 *51+ 表37行8列11 *52+ 表37行8列12 *53+ 表37行8列13 *54+ 表37行8列14 *55+ 表37行8列15 *56+ 表37行8列16 *57+ 表37行8列17 *58+ 表37行8列18 *59+ 表37行8列19 *60+ 表37行8列20 *61+ 表37行8列21 *62+ 表37行8列22 *63+ 表37行8列23 *64+ 表37行8列24 *65+ 表37行8列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][9, 26];
        // Example: 37[9,25]=1 with the rest zero gives right 78, against 66 in the lower pass, so
        // each unit in that cell widens the accepted band by 12.
        right = dicRptData["36"][9, 4] * 20 + dicRptData["36"][9, 5] * 21
                           + dicRptData["36"][9, 6] * 22 + dicRptData["36"][9, 7] * 23
                           + dicRptData["36"][9, 8] * 24 + dicRptData["36"][9, 9] * 25
                           + dicRptData["36"][9, 10] * 26
                           + dicRptData["36"][9, 11] * 27
                           + dicRptData["36"][9, 12] * 28
                           + dicRptData["36"][9, 13] * 29
                           + dicRptData["36"][9, 14] * 30
                           + dicRptData["36"][9, 15] * 31
                           + dicRptData["36"][9, 16] * 32
                           + dicRptData["36"][9, 17] * 33
                           + dicRptData["36"][9, 18] * 34
                           + dicRptData["36"][9, 19] * 35
                           + dicRptData["36"][9, 20] * 36
                           + dicRptData["36"][9, 21] * 37
                           + dicRptData["36"][9, 22] * 38
                           + dicRptData["36"][9, 23] * 39
                           + dicRptData["36"][9, 24] * 40
                           + dicRptData["36"][9, 25] * 41
                           + dicRptData["36"][9, 26] * 42
                           + dicRptData["36"][9, 27] * 43
                           + dicRptData["37"][9, 3] * 44
                           + dicRptData["37"][9, 4] * 45
                           + dicRptData["37"][9, 5] * 46
                           + dicRptData["37"][9, 6] * 47
                           + dicRptData["37"][9, 7] * 48
                           + dicRptData["37"][9, 8] * 49
                           + dicRptData["37"][9, 9] * 50
                           + dicRptData["37"][9, 10] * 51
                           + dicRptData["37"][9, 11] * 52
                           + dicRptData["37"][9, 12] * 53
                           + dicRptData["37"][9, 13] * 54
                           + dicRptData["37"][9, 14] * 55
                           + dicRptData["37"][9, 15] * 56
                           + dicRptData["37"][9, 16] * 57
                           + dicRptData["37"][9, 17] * 58
                           + dicRptData["37"][9, 18] * 59
                           + dicRptData["37"][9, 19] * 60
                           + dicRptData["37"][9, 20] * 61
                           + dicRptData["37"][9, 21] * 62
                           + dicRptData["37"][9, 22] * 63
                           + dicRptData["37"][9, 23] * 64
                           + dicRptData["37"][9, 24] * 65
                           + dicRptData["37"][9, 25] * 78;
        // With right 78, 37[9,26]=78 passes, and 78.01 appends a line ending in (78.01<=78).
        if (left > right)
        {
            sErrMsg += " 表37行9列26 <= 表36行9列4 *20+ 表36行9列5 *21+ 表36行9列6 *22+ 表36行9列7 *23+ 表36行9列8 *24+ 表36行9列9 *25+ 表36行9列10 *26+ 表36行9列11 *27+ 表36行9列12 *28+ 表36行9列13 *29+ 表36行9列14 *30+ 表36行9列15 *31+ 表36行9列16 *32+ 表36行9列17 *33+ 表36行9列18 *34+ 表36行9列19 *35+ 表36行9列20 *36+ 表36行9列21 *37+ 表36行9列22 *38+ 表36行9列23 *39+ 表36行9列24 *40+ 表36行9列25 *41+ 表36行9列26 *42+ 表36行9列27 *43+ 表37行9列3 *44+ 表37行9列4 *45+ 表37行9列5 *46+ 表37行9列6 *47+ 表37行9列7 *48+ 表37行9列8 *49+ 表37行9列9 *50+ 表37行9列10 *51+ 表37行9列11 *52+ 表37行9列12 *53+ 表37行9列13 *54+ 表37行9列14 *55+ 表37行9列15 *56+ 表37行9列16 *57+ 表37行9列17 *58+ 表37行9列18 *59+ 表37行9列19 *60+ 表37行9列20 *61+ 表37行9列21 *62+ 表37行9列22 *63+ 表37行9列23 *64+ 表37行9列24 *65+ 表37行9列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][10, 26];
        // Completing the row 10 example: 36[10,4]=2 and 36[10,6]=1 give right 2×20+22=62 here.
        right = dicRptData["36"][10, 4] * 20 + dicRptData["36"][10, 5] * 21
                           + dicRptData["36"][10, 6] * 22 + dicRptData["36"][10, 7] * 23
                           + dicRptData["36"][10, 8] * 24 + dicRptData["36"][10, 9] * 25
                           + dicRptData["36"][10, 10] * 26
                           + dicRptData["36"][10, 11] * 27
                           + dicRptData["36"][10, 12] * 28
                           + dicRptData["36"][10, 13] * 29
                           + dicRptData["36"][10, 14] * 30
                           + dicRptData["36"][10, 15] * 31
                           + dicRptData["36"][10, 16] * 32
                           + dicRptData["36"][10, 17] * 33
                           + dicRptData["36"][10, 18] * 34
                           + dicRptData["36"][10, 19] * 35
                           + dicRptData["36"][10, 20] * 36
                           + dicRptData["36"][10, 21] * 37
                           + dicRptData["36"][10, 22] * 38
                           + dicRptData["36"][10, 23] * 39
                           + dicRptData["36"][10, 24] * 40
                           + dicRptData["36"][10, 25] * 41
                           + dicRptData["36"][10, 26] * 42
                           + dicRptData["36"][10, 27] * 43
                           + dicRptData["37"][10, 3] * 44
                           + dicRptData["37"][10, 4] * 45
                           + dicRptData["37"][10, 5] * 46
                           + dicRptData["37"][10, 6] * 47
                           + dicRptData["37"][10, 7] * 48
                           + dicRptData["37"][10, 8] * 49
                           + dicRptData["37"][10, 9] * 50
                           + dicRptData["37"][10, 10] * 51
                           + dicRptData["37"][10, 11] * 52
                           + dicRptData["37"][10, 12] * 53
                           + dicRptData["37"][10, 13] * 54
                           + dicRptData["37"][10, 14] * 55
                           + dicRptData["37"][10, 15] * 56
                           + dicRptData["37"][10, 16] * 57
                           + dicRptData["37"][10, 17] * 58
                           + dicRptData["37"][10, 18] * 59
                           + dicRptData["37"][10, 19] * 60
                           + dicRptData["37"][10, 20] * 61
                           + dicRptData["37"][10, 21] * 62
                           + dicRptData["37"][10, 22] * 63
                           + dicRptData["37"][10, 23] * 64
                           + dicRptData["37"][10, 24] * 65
                           + dicRptData["37"][10, 25] * 78;
        // A left of 60 lies inside the 58 to 62 band and passes both checks. 63 fails only this
        // check, and 57 fails only the lower one.
        if (left > right)
        {
            sErrMsg += " 表37行10列26 <= 表36行10列4 *20+ 表36行10列5 *21+ 表36行10列6 *22+ 表36行10列7 *23+ 表36行10列8 *24+ 表36行10列9 *25+ 表36行10列10 *26+ 表36行10列11 *27+ 表36行10列12 *28+ 表36行10列13 *29+ 表36行10列14 *30+ 表36行10列15 *31+ 表36行10列16 *32+ 表36行10列17 *33+ 表36行10列18 *34+ 表36行10列19 *35+ 表36行10列20 *36+ 表36行10列21 *37+ 表36行10列22 *38+ 表36行10列23 *39+ 表36行10列24 *40+ 表36行10列25 *41+ 表36行10列26 *42+ 表36行10列27 *43+ 表37行10列3 *44+ 表37行10列4 *45+ 表37行10列5 *46+ 表37行10列6 *47+ 表37行10列7 *48+ 表37行10列8 *49+ 表37行10列9 *50+ 表37行10列10 *51+ 表37行10列11 *52+ 表37行10列12 *53+ 表37行10列13 *54+ 表37行10列14 *55+ 表37行10列15 *56+ 表37行10列16 *57+ 表37行10列17 *58+ 表37行10列18 *59+ 表37行10列19 *60+ 表37行10列20 *61+ 表37行10列21 *62+ 表37行10列22 *63+ 表37行10列23 *64+ 表37行10列24 *65+ 表37行10列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][11, 26];
        // Example: 37[11,12]=2 and 37[11,25]=1 with the rest zero give right 106+78=184, while the
        // lower pass gives 106+66=172.
        right = dicRptData["36"][11, 4] * 20 + dicRptData["36"][11, 5] * 21
                           + dicRptData["36"][11, 6] * 22 + dicRptData["36"][11, 7] * 23
                           + dicRptData["36"][11, 8] * 24 + dicRptData["36"][11, 9] * 25
                           + dicRptData["36"][11, 10] * 26
                           + dicRptData["36"][11, 11] * 27
                           + dicRptData["36"][11, 12] * 28
                           + dicRptData["36"][11, 13] * 29
                           + dicRptData["36"][11, 14] * 30
                           + dicRptData["36"][11, 15] * 31
                           + dicRptData["36"][11, 16] * 32
                           + dicRptData["36"][11, 17] * 33
                           + dicRptData["36"][11, 18] * 34
                           + dicRptData["36"][11, 19] * 35
                           + dicRptData["36"][11, 20] * 36
                           + dicRptData["36"][11, 21] * 37
                           + dicRptData["36"][11, 22] * 38
                           + dicRptData["36"][11, 23] * 39
                           + dicRptData["36"][11, 24] * 40
                           + dicRptData["36"][11, 25] * 41
                           + dicRptData["36"][11, 26] * 42
                           + dicRptData["36"][11, 27] * 43
                           + dicRptData["37"][11, 3] * 44
                           + dicRptData["37"][11, 4] * 45
                           + dicRptData["37"][11, 5] * 46
                           + dicRptData["37"][11, 6] * 47
                           + dicRptData["37"][11, 7] * 48
                           + dicRptData["37"][11, 8] * 49
                           + dicRptData["37"][11, 9] * 50
                           + dicRptData["37"][11, 10] * 51
                           + dicRptData["37"][11, 11] * 52
                           + dicRptData["37"][11, 12] * 53
                           + dicRptData["37"][11, 13] * 54
                           + dicRptData["37"][11, 14] * 55
                           + dicRptData["37"][11, 15] * 56
                           + dicRptData["37"][11, 16] * 57
                           + dicRptData["37"][11, 17] * 58
                           + dicRptData["37"][11, 18] * 59
                           + dicRptData["37"][11, 19] * 60
                           + dicRptData["37"][11, 20] * 61
                           + dicRptData["37"][11, 21] * 62
                           + dicRptData["37"][11, 22] * 63
                           + dicRptData["37"][11, 23] * 64
                           + dicRptData["37"][11, 24] * 65
                           + dicRptData["37"][11, 25] * 78;
        // With right 184, 37[11,26]=180 passes both checks in this example, being at least 172 and
        // at most 184.
        if (left > right)
        {
            sErrMsg += " 表37行11列26 <= 表36行11列4 *20+ 表36行11列5 *21+ 表36行11列6 *22+ 表36行11列7 *23+ 表36行11列8 *24+ 表36行11列9 *25+ 表36行11列10 *26+ 表36行11列11 *27+ 表36行11列12 *28+ 表36行11列13 *29+ 表36行11列14 *30+ 表36行11列15 *31+ 表36行11列16 *32+ 表36行11列17 *33+ 表36行11列18 *34+ 表36行11列19 *35+ 表36行11列20 *36+ 表36行11列21 *37+ 表36行11列22 *38+ 表36行11列23 *39+ 表36行11列24 *40+ 表36行11列25 *41+ 表36行11列26 *42+ 表36行11列27 *43+ 表37行11列3 *44+ 表37行11列4 *45+ 表37行11列5 *46+ 表37行11列6 *47+ 表37行11列7 *48+ 表37行11列8 *49+ 表37行11列9 *50+ 表37行11列10 *51+ 表37行11列11 *52+ 表37行11列12 *53+ 表37行11列13 *54+ 表37行11列14 *55+ 表37行11列15 *56+ 表37行11列16 *57+ 表37行11列17 *58+ 表37行11列18 *59+ 表37行11列19 *60+ 表37行11列20 *61+ 表37行11列21 *62+ 表37行11列22 *63+ 表37行11列23 *64+ 表37行11列24 *65+ 表37行11列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][12, 26];
        // Example: 36[12,4]=1 and 37[12,25]=1 with the rest zero give right 20+78=98 against 84 in
        // the lower pass, a band width of 2+12=14.
        right = dicRptData["36"][12, 4] * 20 + dicRptData["36"][12, 5] * 21
                           + dicRptData["36"][12, 6] * 22 + dicRptData["36"][12, 7] * 23
                           + dicRptData["36"][12, 8] * 24 + dicRptData["36"][12, 9] * 25
                           + dicRptData["36"][12, 10] * 26
                           + dicRptData["36"][12, 11] * 27
                           + dicRptData["36"][12, 12] * 28
                           + dicRptData["36"][12, 13] * 29
                           + dicRptData["36"][12, 14] * 30
                           + dicRptData["36"][12, 15] * 31
                           + dicRptData["36"][12, 16] * 32
                           + dicRptData["36"][12, 17] * 33
                           + dicRptData["36"][12, 18] * 34
                           + dicRptData["36"][12, 19] * 35
                           + dicRptData["36"][12, 20] * 36
                           + dicRptData["36"][12, 21] * 37
                           + dicRptData["36"][12, 22] * 38
                           + dicRptData["36"][12, 23] * 39
                           + dicRptData["36"][12, 24] * 40
                           + dicRptData["36"][12, 25] * 41
                           + dicRptData["36"][12, 26] * 42
                           + dicRptData["36"][12, 27] * 43
                           + dicRptData["37"][12, 3] * 44
                           + dicRptData["37"][12, 4] * 45
                           + dicRptData["37"][12, 5] * 46
                           + dicRptData["37"][12, 6] * 47
                           + dicRptData["37"][12, 7] * 48
                           + dicRptData["37"][12, 8] * 49
                           + dicRptData["37"][12, 9] * 50
                           + dicRptData["37"][12, 10] * 51
                           + dicRptData["37"][12, 11] * 52
                           + dicRptData["37"][12, 12] * 53
                           + dicRptData["37"][12, 13] * 54
                           + dicRptData["37"][12, 14] * 55
                           + dicRptData["37"][12, 15] * 56
                           + dicRptData["37"][12, 16] * 57
                           + dicRptData["37"][12, 17] * 58
                           + dicRptData["37"][12, 18] * 59
                           + dicRptData["37"][12, 19] * 60
                           + dicRptData["37"][12, 20] * 61
                           + dicRptData["37"][12, 21] * 62
                           + dicRptData["37"][12, 22] * 63
                           + dicRptData["37"][12, 23] * 64
                           + dicRptData["37"][12, 24] * 65
                           + dicRptData["37"][12, 25] * 78;
        // With right 98, 37[12,26]=100 appends a line ending in (100<=98).
        if (left > right)
        {
            sErrMsg += " 表37行12列26 <= 表36行12列4 *20+ 表36行12列5 *21+ 表36行12列6 *22+ 表36行12列7 *23+ 表36行12列8 *24+ 表36行12列9 *25+ 表36行12列10 *26+ 表36行12列11 *27+ 表36行12列12 *28+ 表36行12列13 *29+ 表36行12列14 *30+ 表36行12列15 *31+ 表36行12列16 *32+ 表36行12列17 *33+ 表36行12列18 *34+ 表36行12列19 *35+ 表36行12列20 *36+ 表36行12列21 *37+ 表36行12列22 *38+ 表36行12列23 *39+ 表36行12列24 *40+ 表36行12列25 *41+ 表36行12列26 *42+ 表36行12列27 *43+ 表37行12列3 *44+ 表37行12列4 *45+ 表37行12列5 *46+ 表37行12列6 *47+ 表37行12列7 *48+ 表37行12列8 *49+ 表37行12列9 *50+ 表37行12列10 *51+ 表37行12列11 *52+ 表37行12列12 *53+ 表37行12列13 *54+ 表37行12列14 *55+ 表37行12列15 *56+ 表37行12列16 *57+ 表37行12列17 *58+ 表37行12列18 *59+ 表37行12列19 *60+ 表37行12列20 *61+ 表37行12列21 *62+ 表37行12列22 *63+ 表37行12列23 *64+ 表37行12列24 *65+ 表37行12列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][13, 26];
        // Example: 36[13,13]=0.5 with the rest zero gives right 14.5, the same as the lower bound,
        // since column 13 does not carry either changed weight.
        right = dicRptData["36"][13, 4] * 20 + dicRptData["36"][13, 5] * 21
                           + dicRptData["36"][13, 6] * 22 + dicRptData["36"][13, 7] * 23
                           + dicRptData["36"][13, 8] * 24 + dicRptData["36"][13, 9] * 25
                           + dicRptData["36"][13, 10] * 26
                           + dicRptData["36"][13, 11] * 27
                           + dicRptData["36"][13, 12] * 28
                           + dicRptData["36"][13, 13] * 29
                           + dicRptData["36"][13, 14] * 30
                           + dicRptData["36"][13, 15] * 31
                           + dicRptData["36"][13, 16] * 32
                           + dicRptData["36"][13, 17] * 33
                           + dicRptData["36"][13, 18] * 34
                           + dicRptData["36"][13, 19] * 35
                           + dicRptData["36"][13, 20] * 36
                           + dicRptData["36"][13, 21] * 37
                           + dicRptData["36"][13, 22] * 38
                           + dicRptData["36"][13, 23] * 39
                           + dicRptData["36"][13, 24] * 40
                           + dicRptData["36"][13, 25] * 41
                           + dicRptData["36"][13, 26] * 42
                           + dicRptData["36"][13, 27] * 43
                           + dicRptData["37"][13, 3] * 44
                           + dicRptData["37"][13, 4] * 45
                           + dicRptData["37"][13, 5] * 46
                           + dicRptData["37"][13, 6] * 47
                           + dicRptData["37"][13, 7] * 48
                           + dicRptData["37"][13, 8] * 49
                           + dicRptData["37"][13, 9] * 50
                           + dicRptData["37"][13, 10] * 51
                           + dicRptData["37"][13, 11] * 52
                           + dicRptData["37"][13, 12] * 53
                           + dicRptData["37"][13, 13] * 54
                           + dicRptData["37"][13, 14] * 55
                           + dicRptData["37"][13, 15] * 56
                           + dicRptData["37"][13, 16] * 57
                           + dicRptData["37"][13, 17] * 58
                           + dicRptData["37"][13, 18] * 59
                           + dicRptData["37"][13, 19] * 60
                           + dicRptData["37"][13, 20] * 61
                           + dicRptData["37"][13, 21] * 62
                           + dicRptData["37"][13, 22] * 63
                           + dicRptData["37"][13, 23] * 64
                           + dicRptData["37"][13, 24] * 65
                           + dicRptData["37"][13, 25] * 78;
        // Any excess fails, however small: 14.51 against 14.5 appends a line, and only 14.5 passes
        // both checks here.
        if (left > right)
        {
            sErrMsg += " 表37行13列26 <= 表36行13列4 *20+ 表36行13列5 *21+ 表36行13列6 *22+ 表36行13列7 *23+ 表36行13列8 *24+ 表36行13列9 *25+ 表36行13列10 *26+ 表36行13列11 *27+ 表36行13列12 *28+ 表36行13列13 *29+ 表36行13列14 *30+ 表36行13列15 *31+ 表36行13列16 *32+ 表36行13列17 *33+ 表36行13列18 *34+ 表36行13列19 *35+ 表36行13列20 *36+ 表36行13列21 *37+ 表36行13列22 *38+ 表36行13列23 *39+ 表36行13列24 *40+ 表36行13列25 *41+ 表36行13列26 *42+ 表36行13列27 *43+ 表37行13列3 *44+ 表37行13列4 *45+ 表37行13列5 *46+ 表37行13列6 *47+ 表37行13列7 *48+ 表37行13列8 *49+ 表37行13列9 *50+ 表37行13列10 *51+ 表37行13列11 *52+ 表37行13列12 *53+ 表37行13列13 *54+ 表37行13列14 *55+ 表37行13列15 *56+ 表37行13列16 *57+ 表37行13列17 *58+ 表37行13列18 *59+ 表37行13列19 *60+ 表37行13列20 *61+ 表37行13列21 *62+ 表37行13列22 *63+ 表37行13列23 *64+ 表37行13列24 *65+ 表37行13列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][14, 26];
        // Example: 37[14,24]=1 with the rest zero gives right 65. Column 24 keeps weight 65 in
        // both passes; only column 25 changes.
        right = dicRptData["36"][14, 4] * 20 + dicRptData["36"][14, 5] * 21
                           + dicRptData["36"][14, 6] * 22 + dicRptData["36"][14, 7] * 23
                           + dicRptData["36"][14, 8] * 24 + dicRptData["36"][14, 9] * 25
                           + dicRptData["36"][14, 10] * 26
                           + dicRptData["36"][14, 11] * 27
                           + dicRptData["36"][14, 12] * 28
                           + dicRptData["36"][14, 13] * 29
                           + dicRptData["36"][14, 14] * 30
                           + dicRptData["36"][14, 15] * 31
                           + dicRptData["36"][14, 16] * 32
                           + dicRptData["36"][14, 17] * 33
                           + dicRptData["36"][14, 18] * 34
                           + dicRptData["36"][14, 19] * 35
                           + dicRptData["36"][14, 20] * 36
                           + dicRptData["36"][14, 21] * 37
                           + dicRptData["36"][14, 22] * 38
                           + dicRptData["36"][14, 23] * 39
                           + dicRptData["36"][14, 24] * 40
                           + dicRptData["36"][14, 25] * 41
                           + dicRptData["36"][14, 26] * 42
                           + dicRptData["36"][14, 27] * 43
                           + dicRptData["37"][14, 3] * 44
                           + dicRptData["37"][14, 4] * 45
                           + dicRptData["37"][14, 5] * 46
                           + dicRptData["37"][14, 6] * 47
                           + dicRptData["37"][14, 7] * 48
                           + dicRptData["37"][14, 8] * 49
                           + dicRptData["37"][14, 9] * 50
                           + dicRptData["37"][14, 10] * 51
                           + dicRptData["37"][14, 11] * 52
                           + dicRptData["37"][14, 12] * 53
                           + dicRptData["37"][14, 13] * 54
                           + dicRptData["37"][14, 14] * 55
                           + dicRptData["37"][14, 15] * 56
                           + dicRptData["37"][14, 16] * 57
                           + dicRptData["37"][14, 17] * 58
                           + dicRptData["37"][14, 18] * 59
                           + dicRptData["37"][14, 19] * 60
                           + dicRptData["37"][14, 20] * 61
                           + dicRptData["37"][14, 21] * 62
                           + dicRptData["37"][14, 22] * 63
                           + dicRptData["37"][14, 23] * 64
                           + dicRptData["37"][14, 24] * 65
                           + dicRptData["37"][14, 25] * 78;
        // With right 65, the value 70 from the row 14 lower-bound example appends a line ending in
        // (70<=65).
        if (left > right)
        {
            sErrMsg += " 表37行14列26 <= 表36行14列4 *20+ 表36行14列5 *21+ 表36行14列6 *22+ 表36行14列7 *23+ 表36行14列8 *24+ 表36行14列9 *25+ 表36行14列10 *26+ 表36行14列11 *27+ 表36行14列12 *28+ 表36行14列13 *29+ 表36行14列14 *30+ 表36行14列15 *31+ 表36行14列16 *32+ 表36行14列17 *33+ 表36行14列18 *34+ 表36行14列19 *35+ 表36行14列20 *36+ 表36行14列21 *37+ 表36行14列22 *38+ 表36行14列23 *39+ 表36行14列24 *40+ 表36行14列25 *41+ 表36行14列26 *42+ 表36行14列27 *43+ 表37行14列3 *44+ 表37行14列4 *45+ 表37行14列5 *46+ 表37行14列6 *47+ 表37行14列7 *48+ 表37行14列8 *49+ 表37行14列9 *50+ 表37行14列10 *51+ 表37行14列11 *52+ 表37行14列12 *53+ 表37行14列13 *54+ 表37行14列14 *55+ 表37行14列15 *56+ 表37行14列16 *57+ 表37行14列17 *58+ 表37行14列18 *59+ 表37行14列19 *60+ 表37行14列20 *61+ 表37行14列21 *62+ 表37行14列22 *63+ 表37行14列23 *64+ 表37行14列24 *65+ 表37行14列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][15, 26];
        // Example: 36[15,4]=0.5 with the rest zero gives right 0.5×20=10 here and 0.5×18=9 in the
        // lower pass.
        right = dicRptData["36"][15, 4] * 20 + dicRptData["36"][15, 5] * 21
                           + dicRptData["36"][15, 6] * 22 + dicRptData["36"][15, 7] * 23
                           + dicRptData["36"][15, 8] * 24 + dicRptData["36"][15, 9] * 25
                           + dicRptData["36"][15, 10] * 26
                           + dicRptData["36"][15, 11] * 27
                           + dicRptData["36"][15, 12] * 28
                           + dicRptData["36"][15, 13] * 29
                           + dicRptData["36"][15, 14] * 30
                           + dicRptData["36"][15, 15] * 31
                           + dicRptData["36"][15, 16] * 32
                           + dicRptData["36"][15, 17] * 33
                           + dicRptData["36"][15, 18] * 34
                           + dicRptData["36"][15, 19] * 35
                           + dicRptData["36"][15, 20] * 36
                           + dicRptData["36"][15, 21] * 37
                           + dicRptData["36"][15, 22] * 38
                           + dicRptData["36"][15, 23] * 39
                           + dicRptData["36"][15, 24] * 40
                           + dicRptData["36"][15, 25] * 41
                           + dicRptData["36"][15, 26] * 42
                           + dicRptData["36"][15, 27] * 43
                           + dicRptData["37"][15, 3] * 44
                           + dicRptData["37"][15, 4] * 45
                           + dicRptData["37"][15, 5] * 46
                           + dicRptData["37"][15, 6] * 47
                           + dicRptData["37"][15, 7] * 48
                           + dicRptData["37"][15, 8] * 49
                           + dicRptData["37"][15, 9] * 50
                           + dicRptData["37"][15, 10] * 51
                           + dicRptData["37"][15, 11] * 52
                           + dicRptData["37"][15, 12] * 53
                           + dicRptData["37"][15, 13] * 54
                           + dicRptData["37"][15, 14] * 55
                           + dicRptData["37"][15, 15] * 56
                           + dicRptData["37"][15, 16] * 57
                           + dicRptData["37"][15, 17] * 58
                           + dicRptData["37"][15, 18] * 59
                           + dicRptData["37"][15, 19] * 60
                           + dicRptData["37"][15, 20] * 61
                           + dicRptData["37"][15, 21] * 62
                           + dicRptData["37"][15, 22] * 63
                           + dicRptData["37"][15, 23] * 64
                           + dicRptData["37"][15, 24] * 65
                           + dicRptData["37"][15, 25] * 78;
        // With right 10, 37[15,26]=9.5 passes both checks, and 10.5 appends a line ending in
        // (10.5<=10).
        if (left > right)
        {
            sErrMsg += " 表37行15列26 <= 表36行15列4 *20+ 表36行15列5 *21+ 表36行15列6 *22+ 表36行15列7 *23+ 表36行15列8 *24+ 表36行15列9 *25+ 表36行15列10 *26+ 表36行15列11 *27+ 表36行15列12 *28+ 表36行15列13 *29+ 表36行15列14 *30+ 表36行15列15 *31+ 表36行15列16 *32+ 表36行15列17 *33+ 表36行15列18 *34+ 表36行15列19 *35+ 表36行15列20 *36+ 表36行15列21 *37+ 表36行15列22 *38+ 表36行15列23 *39+ 表36行15列24 *40+ 表36行15列25 *41+ 表36行15列26 *42+ 表36行15列27 *43+ 表37行15列3 *44+ 表37行15列4 *45+ 表37行15列5 *46+ 表37行15列6 *47+ 表37行15列7 *48+ 表37行15列8 *49+ 表37行15列9 *50+ 表37行15列10 *51+ 表37行15列11 *52+ 表37行15列12 *53+ 表37行15列13 *54+ 表37行15列14 *55+ 表37行15列15 *56+ 表37行15列16 *57+ 表37行15列17 *58+ 表37行15列18 *59+ 表37行15列19 *60+ 表37行15列20 *61+ 表37行15列21 *62+ 表37行15列22 *63+ 表37行15列23 *64+ 表37行15列24 *65+ 表37行15列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][16, 26];
        // Example: 36[16,9]=1 and 36[16,26]=1 with the rest zero give right 67, as in the lower
        // pass.
        right = dicRptData["36"][16, 4] * 20 + dicRptData["36"][16, 5] * 21
                           + dicRptData["36"][16, 6] * 22 + dicRptData["36"][16, 7] * 23
                           + dicRptData["36"][16, 8] * 24 + dicRptData["36"][16, 9] * 25
                           + dicRptData["36"][16, 10] * 26
                           + dicRptData["36"][16, 11] * 27
                           + dicRptData["36"][16, 12] * 28
                           + dicRptData["36"][16, 13] * 29
                           + dicRptData["36"][16, 14] * 30
                           + dicRptData["36"][16, 15] * 31
                           + dicRptData["36"][16, 16] * 32
                           + dicRptData["36"][16, 17] * 33
                           + dicRptData["36"][16, 18] * 34
                           + dicRptData["36"][16, 19] * 35
                           + dicRptData["36"][16, 20] * 36
                           + dicRptData["36"][16, 21] * 37
                           + dicRptData["36"][16, 22] * 38
                           + dicRptData["36"][16, 23] * 39
                           + dicRptData["36"][16, 24] * 40
                           + dicRptData["36"][16, 25] * 41
                           + dicRptData["36"][16, 26] * 42
                           + dicRptData["36"][16, 27] * 43
                           + dicRptData["37"][16, 3] * 44
                           + dicRptData["37"][16, 4] * 45
                           + dicRptData["37"][16, 5] * 46
                           + dicRptData["37"][16, 6] * 47
                           + dicRptData["37"][16, 7] * 48
                           + dicRptData["37"][16, 8] * 49
                           + dicRptData["37"][16, 9] * 50
                           + dicRptData["37"][16, 10] * 51
                           + dicRptData["37"][16, 11] * 52
                           + dicRptData["37"][16, 12] * 53
                           + dicRptData["37"][16, 13] * 54
                           + dicRptData["37"][16, 14] * 55
                           + dicRptData["37"][16, 15] * 56
                           + dicRptData["37"][16, 16] * 57
                           + dicRptData["37"][16, 17] * 58
                           + dicRptData["37"][16, 18] * 59
                           + dicRptData["37"][16, 19] * 60
                           + dicRptData["37"][16, 20] * 61
                           + dicRptData["37"][16, 21] * 62
                           + dicRptData["37"][16, 22] * 63
                           + dicRptData["37"][16, 23] * 64
                           + dicRptData["37"][16, 24] * 65
                           + dicRptData["37"][16, 25] * 78;
        // With right 67 for both bounds, only 37[16,26]=67 adds no line for row 16.
        if (left > right)
        {
            sErrMsg += " 表37行16列26 <= 表36行16列4 *20+ 表36行16列5 *21+ 表36行16列6 *22+ 表36行16列7 *23+ 表36行16列8 *24+ 表36行16列9 *25+ 表36行16列10 *26+ 表36行16列11 *27+ 表36行16列12 *28+ 表36行16列13 *29+ 表36行16列14 *30+ 表36行16列15 *31+ 表36行16列16 *32+ 表36行16列17 *33+ 表36行16列18 *34+ 表36行16列19 *35+ 表36行16列20 *36+ 表36行16列21 *37+ 表36行16列22 *38+ 表36行16列23 *39+ 表36行16列24 *40+ 表36行16列25 *41+ 表36行16列26 *42+ 表36行16列27 *43+ 表37行16列3 *44+ 表37行16列4 *45+ 表37行16列5 *46+ 表37行16列6 *47+ 表37行16列7 *48+ 表37行16列8 *49+ 表37行16列9 *50+ 表37行16列10 *51+ 表37行16列11 *52+ 表37行16列12 *53+ 表37行16列13 *54+ 表37行16列14 *55+ 表37行16列15 *56+ 表37行16列16 *57+ 表37行16列17 *58+ 表37行16列18 *59+ 表37行16列19 *60+ 表37行16列20 *61+ 表37行16列21 *62+ 表37行16列22 *63+ 表37行16列23 *64+ 表37行16列24 *65+ 表37行16列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][17, 26];
        // Example: 37[17,25]=3 with the rest zero gives right 3×78=234, while the lower pass gives
        // 3×66=198.
        right = dicRptData["36"][17, 4] * 20 + dicRptData["36"][17, 5] * 21
                           + dicRptData["36"][17, 6] * 22 + dicRptData["36"][17, 7] * 23
                           + dicRptData["36"][17, 8] * 24 + dicRptData["36"][17, 9] * 25
                           + dicRptData["36"][17, 10] * 26
                           + dicRptData["36"][17, 11] * 27
                           + dicRptData["36"][17, 12] * 28
                           + dicRptData["36"][17, 13] * 29
                           + dicRptData["36"][17, 14] * 30
                           + dicRptData["36"][17, 15] * 31
                           + dicRptData["36"][17, 16] * 32
                           + dicRptData["36"][17, 17] * 33
                           + dicRptData["36"][17, 18] * 34
                           + dicRptData["36"][17, 19] * 35
                           + dicRptData["36"][17, 20] * 36
                           + dicRptData["36"][17, 21] * 37
                           + dicRptData["36"][17, 22] * 38
                           + dicRptData["36"][17, 23] * 39
                           + dicRptData["36"][17, 24] * 40
                           + dicRptData["36"][17, 25] * 41
                           + dicRptData["36"][17, 26] * 42
                           + dicRptData["36"][17, 27] * 43
                           + dicRptData["37"][17, 3] * 44
                           + dicRptData["37"][17, 4] * 45
                           + dicRptData["37"][17, 5] * 46
                           + dicRptData["37"][17, 6] * 47
                           + dicRptData["37"][17, 7] * 48
                           + dicRptData["37"][17, 8] * 49
                           + dicRptData["37"][17, 9] * 50
                           + dicRptData["37"][17, 10] * 51
                           + dicRptData["37"][17, 11] * 52
                           + dicRptData["37"][17, 12] * 53
                           + dicRptData["37"][17, 13] * 54
                           + dicRptData["37"][17, 14] * 55
                           + dicRptData["37"][17, 15] * 56
                           + dicRptData["37"][17, 16] * 57
                           + dicRptData["37"][17, 17] * 58
                           + dicRptData["37"][17, 18] * 59
                           + dicRptData["37"][17, 19] * 60
                           + dicRptData["37"][17, 20] * 61
                           + dicRptData["37"][17, 21] * 62
                           + dicRptData["37"][17, 22] * 63
                           + dicRptData["37"][17, 23] * 64
                           + dicRptData["37"][17, 24] * 65
                           + dicRptData["37"][17, 25] * 78;
        // With right 234, the 200 from the row 17 lower-bound block passes, and 235 appends a line
        // ending in (235<=234).
        if (left > right)
        {
            sErrMsg += " 表37行17列26 <= 表36行17列4 *20+ 表36行17列5 *21+ 表36行17列6 *22+ 表36行17列7 *23+ 表36行17列8 *24+ 表36行17列9 *25+ 表36行17列10 *26+ 表36行17列11 *27+ 表36行17列12 *28+ 表36行17列13 *29+ 表36行17列14 *30+ 表36行17列15 *31+ 表36行17列16 *32+ 表36行17列17 *33+ 表36行17列18 *34+ 表36行17列19 *35+ 表36行17列20 *36+ 表36行17列21 *37+ 表36行17列22 *38+ 表36行17列23 *39+ 表36行17列24 *40+ 表36行17列25 *41+ 表36行17列26 *42+ 表36行17列27 *43+ 表37行17列3 *44+ 表37行17列4 *45+ 表37行17列5 *46+ 表37行17列6 *47+ 表37行17列7 *48+ 表37行17列8 *49+ 表37行17列9 *50+ 表37行17列10 *51+ 表37行17列11 *52+ 表37行17列12 *53+ 表37行17列13 *54+ 表37行17列14 *55+ 表37行17列15 *56+ 表37行17列16 *57+ 表37行17列17 *58+ 表37行17列18 *59+ 表37行17列19 *60+ 表37行17列20 *61+ 表37行17列21 *62+ 表37行17列22 *63+ 表37行17列23 *64+ 表37行17列24 *65+ 表37行17列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][18, 26];
        // Example: 36[18,18]=1 and 36[18,4]=1 with the rest zero give right 34+20=54, against
        // 34+18=52 in the lower pass.
        right = dicRptData["36"][18, 4] * 20 + dicRptData["36"][18, 5] * 21
                           + dicRptData["36"][18, 6] * 22 + dicRptData["36"][18, 7] * 23
                           + dicRptData["36"][18, 8] * 24 + dicRptData["36"][18, 9] * 25
                           + dicRptData["36"][18, 10] * 26
                           + dicRptData["36"][18, 11] * 27
                           + dicRptData["36"][18, 12] * 28
                           + dicRptData["36"][18, 13] * 29
                           + dicRptData["36"][18, 14] * 30
                           + dicRptData["36"][18, 15] * 31
                           + dicRptData["36"][18, 16] * 32
                           + dicRptData["36"][18, 17] * 33
                           + dicRptData["36"][18, 18] * 34
                           + dicRptData["36"][18, 19] * 35
                           + dicRptData["36"][18, 20] * 36
                           + dicRptData["36"][18, 21] * 37
                           + dicRptData["36"][18, 22] * 38
                           + dicRptData["36"][18, 23] * 39
                           + dicRptData["36"][18, 24] * 40
                           + dicRptData["36"][18, 25] * 41
                           + dicRptData["36"][18, 26] * 42
                           + dicRptData["36"][18, 27] * 43
                           + dicRptData["37"][18, 3] * 44
                           + dicRptData["37"][18, 4] * 45
                           + dicRptData["37"][18, 5] * 46
                           + dicRptData["37"][18, 6] * 47
                           + dicRptData["37"][18, 7] * 48
                           + dicRptData["37"][18, 8] * 49
                           + dicRptData["37"][18, 9] * 50
                           + dicRptData["37"][18, 10] * 51
                           + dicRptData["37"][18, 11] * 52
                           + dicRptData["37"][18, 12] * 53
                           + dicRptData["37"][18, 13] * 54
                           + dicRptData["37"][18, 14] * 55
                           + dicRptData["37"][18, 15] * 56
                           + dicRptData["37"][18, 16] * 57
                           + dicRptData["37"][18, 17] * 58
                           + dicRptData["37"][18, 18] * 59
                           + dicRptData["37"][18, 19] * 60
                           + dicRptData["37"][18, 20] * 61
                           + dicRptData["37"][18, 21] * 62
                           + dicRptData["37"][18, 22] * 63
                           + dicRptData["37"][18, 23] * 64
                           + dicRptData["37"][18, 24] * 65
                           + dicRptData["37"][18, 25] * 78;
        // With right 54, 37[18,26]=53 passes both checks, and 55 appends a line.
        if (left > right)
        {
            sErrMsg += " 表37行18列26 <= 表36行18列4 *20+ 表36行18列5 *21+ 表36行18列6 *22+ 表36行18列7 *23+ 表36行18列8 *24+ 表36行18列9 *25+ 表36行18列10 *26+ 表36行18列11 *27+ 表36行18列12 *28+ 表36行18列13 *29+ 表36行18列14 *30+ 表36行18列15 *31+ 表36行18列16 *32+ 表36行18列17 *33+ 表36行18列18 *34+ 表36行18列19 *35+ 表36行18列20 *36+ 表36行18列21 *37+ 表36行18列22 *38+ 表36行18列23 *39+ 表36行18列24 *40+ 表36行18列25 *41+ 表36行18列26 *42+ 表36行18列27 *43+ 表37行18列3 *44+ 表37行18列4 *45+ 表37行18列5 *46+ 表37行18列6 *47+ 表37行18列7 *48+ 表37行18列8 *49+ 表37行18列9 *50+ 表37行18列10 *51+ 表37行18列11 *52+ 表37行18列12 *53+ 表37行18列13 *54+ 表37行18列14 *55+ 表37行18列15 *56+ 表37行18列16 *57+ 表37行18列17 *58+ 表37行18列18 *59+ 表37行18列19 *60+ 表37行18列20 *61+ 表37行18列21 *62+ 表37行18列22 *63+ 表37行18列23 *64+ 表37行18列24 *65+ 表37行18列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][19, 26];
        // Example: 37[19,5]=2 with the rest zero gives right 92 in both passes, because table 37
        // column 5 keeps weight 46 in each.
        right = dicRptData["36"][19, 4] * 20 + dicRptData["36"][19, 5] * 21
                           + dicRptData["36"][19, 6] * 22 + dicRptData["36"][19, 7] * 23
                           + dicRptData["36"][19, 8] * 24 + dicRptData["36"][19, 9] * 25
                           + dicRptData["36"][19, 10] * 26
                           + dicRptData["36"][19, 11] * 27
                           + dicRptData["36"][19, 12] * 28
                           + dicRptData["36"][19, 13] * 29
                           + dicRptData["36"][19, 14] * 30
                           + dicRptData["36"][19, 15] * 31
                           + dicRptData["36"][19, 16] * 32
                           + dicRptData["36"][19, 17] * 33
                           + dicRptData["36"][19, 18] * 34
                           + dicRptData["36"][19, 19] * 35
                           + dicRptData["36"][19, 20] * 36
                           + dicRptData["36"][19, 21] * 37
                           + dicRptData["36"][19, 22] * 38
                           + dicRptData["36"][19, 23] * 39
                           + dicRptData["36"][19, 24] * 40
                           + dicRptData["36"][19, 25] * 41
                           + dicRptData["36"][19, 26] * 42
                           + dicRptData["36"][19, 27] * 43
                           + dicRptData["37"][19, 3] * 44
                           + dicRptData["37"][19, 4] * 45
                           + dicRptData["37"][19, 5] * 46
                           + dicRptData["37"][19, 6] * 47
                           + dicRptData["37"][19, 7] * 48
                           + dicRptData["37"][19, 8] * 49
                           + dicRptData["37"][19, 9] * 50
                           + dicRptData["37"][19, 10] * 51
                           + dicRptData["37"][19, 11] * 52
                           + dicRptData["37"][19, 12] * 53
                           + dicRptData["37"][19, 13] * 54
                           + dicRptData["37"][19, 14] * 55
                           + dicRptData["37"][19, 15] * 56
                           + dicRptData["37"][19, 16] * 57
                           + dicRptData["37"][19, 17] * 58
                           + dicRptData["37"][19, 18] * 59
                           + dicRptData["37"][19, 19] * 60
                           + dicRptData["37"][19, 20] * 61
                           + dicRptData["37"][19, 21] * 62
                           + dicRptData["37"][19, 22] * 63
                           + dicRptData["37"][19, 23] * 64
                           + dicRptData["37"][19, 24] * 65
                           + dicRptData["37"][19, 25] * 78;
        // Together with the lower check, 92 is the only passing value for these inputs; 93 appends
        // a line ending in (93<=92).
        if (left > right)
        {
            sErrMsg += " 表37行19列26 <= 表36行19列4 *20+ 表36行19列5 *21+ 表36行19列6 *22+ 表36行19列7 *23+ 表36行19列8 *24+ 表36行19列9 *25+ 表36行19列10 *26+ 表36行19列11 *27+ 表36行19列12 *28+ 表36行19列13 *29+ 表36行19列14 *30+ 表36行19列15 *31+ 表36行19列16 *32+ 表36行19列17 *33+ 表36行19列18 *34+ 表36行19列19 *35+ 表36行19列20 *36+ 表36行19列21 *37+ 表36行19列22 *38+ 表36行19列23 *39+ 表36行19列24 *40+ 表36行19列25 *41+ 表36行19列26 *42+ 表36行19列27 *43+ 表37行19列3 *44+ 表37行19列4 *45+ 表37行19列5 *46+ 表37行19列6 *47+ 表37行19列7 *48+ 表37行19列8 *49+ 表37行19列9 *50+ 表37行19列10 *51+ 表37行19列11 *52+ 表37行19列12 *53+ 表37行19列13 *54+ 表37行19列14 *55+ 表37行19列15 *56+ 表37行19列16 *57+ 表37行19列17 *58+ 表37行19列18 *59+ 表37行19列19 *60+ 表37行19列20 *61+ 表37行19列21 *62+ 表37行19列22 *63+ 表37行19列23 *64+ 表37行19列24 *65+ 表37行19列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][20, 26];
        // Example: 36[20,23]=1 and 37[20,25]=0.5 with the rest zero give right 39+39=78, against
        // 39+33=72 in the lower pass.
        right = dicRptData["36"][20, 4] * 20 + dicRptData["36"][20, 5] * 21
                           + dicRptData["36"][20, 6] * 22 + dicRptData["36"][20, 7] * 23
                           + dicRptData["36"][20, 8] * 24 + dicRptData["36"][20, 9] * 25
                           + dicRptData["36"][20, 10] * 26
                           + dicRptData["36"][20, 11] * 27
                           + dicRptData["36"][20, 12] * 28
                           + dicRptData["36"][20, 13] * 29
                           + dicRptData["36"][20, 14] * 30
                           + dicRptData["36"][20, 15] * 31
                           + dicRptData["36"][20, 16] * 32
                           + dicRptData["36"][20, 17] * 33
                           + dicRptData["36"][20, 18] * 34
                           + dicRptData["36"][20, 19] * 35
                           + dicRptData["36"][20, 20] * 36
                           + dicRptData["36"][20, 21] * 37
                           + dicRptData["36"][20, 22] * 38
                           + dicRptData["36"][20, 23] * 39
                           + dicRptData["36"][20, 24] * 40
                           + dicRptData["36"][20, 25] * 41
                           + dicRptData["36"][20, 26] * 42
                           + dicRptData["36"][20, 27] * 43
                           + dicRptData["37"][20, 3] * 44
                           + dicRptData["37"][20, 4] * 45
                           + dicRptData["37"][20, 5] * 46
                           + dicRptData["37"][20, 6] * 47
                           + dicRptData["37"][20, 7] * 48
                           + dicRptData["37"][20, 8] * 49
                           + dicRptData["37"][20, 9] * 50
                           + dicRptData["37"][20, 10] * 51
                           + dicRptData["37"][20, 11] * 52
                           + dicRptData["37"][20, 12] * 53
                           + dicRptData["37"][20, 13] * 54
                           + dicRptData["37"][20, 14] * 55
                           + dicRptData["37"][20, 15] * 56
                           + dicRptData["37"][20, 16] * 57
                           + dicRptData["37"][20, 17] * 58
                           + dicRptData["37"][20, 18] * 59
                           + dicRptData["37"][20, 19] * 60
                           + dicRptData["37"][20, 20] * 61
                           + dicRptData["37"][20, 21] * 62
                           + dicRptData["37"][20, 22] * 63
                           + dicRptData["37"][20, 23] * 64
                           + dicRptData["37"][20, 24] * 65
                           + dicRptData["37"][20, 25] * 78;
        // With right 78, 37[20,26]=75 passes both checks for row 20.
        if (left > right)
        {
            sErrMsg += " 表37行20列26 <= 表36行20列4 *20+ 表36行20列5 *21+ 表36行20列6 *22+ 表36行20列7 *23+ 表36行20列8 *24+ 表36行20列9 *25+ 表36行20列10 *26+ 表36行20列11 *27+ 表36行20列12 *28+ 表36行20列13 *29+ 表36行20列14 *30+ 表36行20列15 *31+ 表36行20列16 *32+ 表36行20列17 *33+ 表36行20列18 *34+ 表36行20列19 *35+ 表36行20列20 *36+ 表36行20列21 *37+ 表36行20列22 *38+ 表36行20列23 *39+ 表36行20列24 *40+ 表36行20列25 *41+ 表36行20列26 *42+ 表36行20列27 *43+ 表37行20列3 *44+ 表37行20列4 *45+ 表37行20列5 *46+ 表37行20列6 *47+ 表37行20列7 *48+ 表37行20列8 *49+ 表37行20列9 *50+ 表37行20列10 *51+ 表37行20列11 *52+ 表37行20列12 *53+ 表37行20列13 *54+ 表37行20列14 *55+ 表37行20列15 *56+ 表37行20列16 *57+ 表37行20列17 *58+ 表37行20列18 *59+ 表37行20列19 *60+ 表37行20列20 *61+ 表37行20列21 *62+ 表37行20列22 *63+ 表37行20列23 *64+ 表37行20列24 *65+ 表37行20列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][21, 26];
        // Example: 37[21,21]=1 with the rest zero gives right 62 in both passes.
        right = dicRptData["36"][21, 4] * 20 + dicRptData["36"][21, 5] * 21
                           + dicRptData["36"][21, 6] * 22 + dicRptData["36"][21, 7] * 23
                           + dicRptData["36"][21, 8] * 24 + dicRptData["36"][21, 9] * 25
                           + dicRptData["36"][21, 10] * 26
                           + dicRptData["36"][21, 11] * 27
                           + dicRptData["36"][21, 12] * 28
                           + dicRptData["36"][21, 13] * 29
                           + dicRptData["36"][21, 14] * 30
                           + dicRptData["36"][21, 15] * 31
                           + dicRptData["36"][21, 16] * 32
                           + dicRptData["36"][21, 17] * 33
                           + dicRptData["36"][21, 18] * 34
                           + dicRptData["36"][21, 19] * 35
                           + dicRptData["36"][21, 20] * 36
                           + dicRptData["36"][21, 21] * 37
                           + dicRptData["36"][21, 22] * 38
                           + dicRptData["36"][21, 23] * 39
                           + dicRptData["36"][21, 24] * 40
                           + dicRptData["36"][21, 25] * 41
                           + dicRptData["36"][21, 26] * 42
                           + dicRptData["36"][21, 27] * 43
                           + dicRptData["37"][21, 3] * 44
                           + dicRptData["37"][21, 4] * 45
                           + dicRptData["37"][21, 5] * 46
                           + dicRptData["37"][21, 6] * 47
                           + dicRptData["37"][21, 7] * 48
                           + dicRptData["37"][21, 8] * 49
                           + dicRptData["37"][21, 9] * 50
                           + dicRptData["37"][21, 10] * 51
                           + dicRptData["37"][21, 11] * 52
                           + dicRptData["37"][21, 12] * 53
                           + dicRptData["37"][21, 13] * 54
                           + dicRptData["37"][21, 14] * 55
                           + dicRptData["37"][21, 15] * 56
                           + dicRptData["37"][21, 16] * 57
                           + dicRptData["37"][21, 17] * 58
                           + dicRptData["37"][21, 18] * 59
                           + dicRptData["37"][21, 19] * 60
                           + dicRptData["37"][21, 20] * 61
                           + dicRptData["37"][21, 21] * 62
                           + dicRptData["37"][21, 22] * 63
                           + dicRptData["37"][21, 23] * 64
                           + dicRptData["37"][21, 24] * 65
                           + dicRptData["37"][21, 25] * 78;
        // With right 62, 37[21,26]=62 passes because the test is strict, and 63 appends a line.
        if (left > right)
        {
            sErrMsg += " 表37行21列26 <= 表36行21列4 *20+ 表36行21列5 *21+ 表36行21列6 *22+ 表36行21列7 *23+ 表36行21列8 *24+ 表36行21列9 *25+ 表36行21列10 *26+ 表36行21列11 *27+ 表36行21列12 *28+ 表36行21列13 *29+ 表36行21列14 *30+ 表36行21列15 *31+ 表36行21列16 *32+ 表36行21列17 *33+ 表36行21列18 *34+ 表36行21列19 *35+ 表36行21列20 *36+ 表36行21列21 *37+ 表36行21列22 *38+ 表36行21列23 *39+ 表36行21列24 *40+ 表36行21列25 *41+ 表36行21列26 *42+ 表36行21列27 *43+ 表37行21列3 *44+ 表37行21列4 *45+ 表37行21列5 *46+ 表37行21列6 *47+ 表37行21列7 *48+ 表37行21列8 *49+ 表37行21列9 *50+ 表37行21列10 *51+ 表37行21列11 *52+ 表37行21列12 *53+ 表37行21列13 *54+ 表37行21列14 *55+ 表37行21列15 *56+ 表37行21列16 *57+ 表37行21列17 *58+ 表37行21列18 *59+ 表37行21列19 *60+ 表37行21列20 *61+ 表37行21列21 *62+ 表37行21列22 *63+ 表37行21列23 *64+ 表37行21列24 *65+ 表37行21列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][22, 26];
        // Example: 36[22,24]=2 and 36[22,4]=1 with the rest zero give right 80+20=100, against
        // 80+18=98 in the lower pass.
        right = dicRptData["36"][22, 4] * 20 + dicRptData["36"][22, 5] * 21
                           + dicRptData["36"][22, 6] * 22 + dicRptData["36"][22, 7] * 23
                           + dicRptData["36"][22, 8] * 24 + dicRptData["36"][22, 9] * 25
                           + dicRptData["36"][22, 10] * 26
                           + dicRptData["36"][22, 11] * 27
                           + dicRptData["36"][22, 12] * 28
                           + dicRptData["36"][22, 13] * 29
                           + dicRptData["36"][22, 14] * 30
                           + dicRptData["36"][22, 15] * 31
                           + dicRptData["36"][22, 16] * 32
                           + dicRptData["36"][22, 17] * 33
                           + dicRptData["36"][22, 18] * 34
                           + dicRptData["36"][22, 19] * 35
                           + dicRptData["36"][22, 20] * 36
                           + dicRptData["36"][22, 21] * 37
                           + dicRptData["36"][22, 22] * 38
                           + dicRptData["36"][22, 23] * 39
                           + dicRptData["36"][22, 24] * 40
                           + dicRptData["36"][22, 25] * 41
                           + dicRptData["36"][22, 26] * 42
                           + dicRptData["36"][22, 27] * 43
                           + dicRptData["37"][22, 3] * 44
                           + dicRptData["37"][22, 4] * 45
                           + dicRptData["37"][22, 5] * 46
                           + dicRptData["37"][22, 6] * 47
                           + dicRptData["37"][22, 7] * 48
                           + dicRptData["37"][22, 8] * 49
                           + dicRptData["37"][22, 9] * 50
                           + dicRptData["37"][22, 10] * 51
                           + dicRptData["37"][22, 11] * 52
                           + dicRptData["37"][22, 12] * 53
                           + dicRptData["37"][22, 13] * 54
                           + dicRptData["37"][22, 14] * 55
                           + dicRptData["37"][22, 15] * 56
                           + dicRptData["37"][22, 16] * 57
                           + dicRptData["37"][22, 17] * 58
                           + dicRptData["37"][22, 18] * 59
                           + dicRptData["37"][22, 19] * 60
                           + dicRptData["37"][22, 20] * 61
                           + dicRptData["37"][22, 21] * 62
                           + dicRptData["37"][22, 22] * 63
                           + dicRptData["37"][22, 23] * 64
                           + dicRptData["37"][22, 24] * 65
                           + dicRptData["37"][22, 25] * 78;
        // With right 100, 37[22,26]=99 passes both checks, and 101 appends a line ending in
        // (101<=100).
        if (left > right)
        {
            sErrMsg += " 表37行22列26 <= 表36行22列4 *20+ 表36行22列5 *21+ 表36行22列6 *22+ 表36行22列7 *23+ 表36行22列8 *24+ 表36行22列9 *25+ 表36行22列10 *26+ 表36行22列11 *27+ 表36行22列12 *28+ 表36行22列13 *29+ 表36行22列14 *30+ 表36行22列15 *31+ 表36行22列16 *32+ 表36行22列17 *33+ 表36行22列18 *34+ 表36行22列19 *35+ 表36行22列20 *36+ 表36行22列21 *37+ 表36行22列22 *38+ 表36行22列23 *39+ 表36行22列24 *40+ 表36行22列25 *41+ 表36行22列26 *42+ 表36行22列27 *43+ 表37行22列3 *44+ 表37行22列4 *45+ 表37行22列5 *46+ 表37行22列6 *47+ 表37行22列7 *48+ 表37行22列8 *49+ 表37行22列9 *50+ 表37行22列10 *51+ 表37行22列11 *52+ 表37行22列12 *53+ 表37行22列13 *54+ 表37行22列14 *55+ 表37行22列15 *56+ 表37行22列16 *57+ 表37行22列17 *58+ 表37行22列18 *59+ 表37行22列19 *60+ 表37行22列20 *61+ 表37行22列21 *62+ 表37行22列22 *63+ 表37行22列23 *64+ 表37行22列24 *65+ 表37行22列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][23, 26];
        // Example: 37[23,8]=1 with the rest zero gives right 49, the same as the lower bound.
        right = dicRptData["36"][23, 4] * 20 + dicRptData["36"][23, 5] * 21
                           + dicRptData["36"][23, 6] * 22 + dicRptData["36"][23, 7] * 23
                           + dicRptData["36"][23, 8] * 24 + dicRptData["36"][23, 9] * 25
                           + dicRptData["36"][23, 10] * 26
                           + dicRptData["36"][23, 11] * 27
                           + dicRptData["36"][23, 12] * 28
                           + dicRptData["36"][23, 13] * 29
                           + dicRptData["36"][23, 14] * 30
                           + dicRptData["36"][23, 15] * 31
                           + dicRptData["36"][23, 16] * 32
                           + dicRptData["36"][23, 17] * 33
                           + dicRptData["36"][23, 18] * 34
                           + dicRptData["36"][23, 19] * 35
                           + dicRptData["36"][23, 20] * 36
                           + dicRptData["36"][23, 21] * 37
                           + dicRptData["36"][23, 22] * 38
                           + dicRptData["36"][23, 23] * 39
                           + dicRptData["36"][23, 24] * 40
                           + dicRptData["36"][23, 25] * 41
                           + dicRptData["36"][23, 26] * 42
                           + dicRptData["36"][23, 27] * 43
                           + dicRptData["37"][23, 3] * 44
                           + dicRptData["37"][23, 4] * 45
                           + dicRptData["37"][23, 5] * 46
                           + dicRptData["37"][23, 6] * 47
                           + dicRptData["37"][23, 7] * 48
                           + dicRptData["37"][23, 8] * 49
                           + dicRptData["37"][23, 9] * 50
                           + dicRptData["37"][23, 10] * 51
                           + dicRptData["37"][23, 11] * 52
                           + dicRptData["37"][23, 12] * 53
                           + dicRptData["37"][23, 13] * 54
                           + dicRptData["37"][23, 14] * 55
                           + dicRptData["37"][23, 15] * 56
                           + dicRptData["37"][23, 16] * 57
                           + dicRptData["37"][23, 17] * 58
                           + dicRptData["37"][23, 18] * 59
                           + dicRptData["37"][23, 19] * 60
                           + dicRptData["37"][23, 20] * 61
                           + dicRptData["37"][23, 21] * 62
                           + dicRptData["37"][23, 22] * 63
                           + dicRptData["37"][23, 23] * 64
                           + dicRptData["37"][23, 24] * 65
                           + dicRptData["37"][23, 25] * 78;
        // With right 49 at both ends, 37[23,26]=50 appends a line ending in (50<=49).
        if (left > right)
        {
            sErrMsg += " 表37行23列26 <= 表36行23列4 *20+ 表36行23列5 *21+ 表36行23列6 *22+ 表36行23列7 *23+ 表36行23列8 *24+ 表36行23列9 *25+ 表36行23列10 *26+ 表36行23列11 *27+ 表36行23列12 *28+ 表36行23列13 *29+ 表36行23列14 *30+ 表36行23列15 *31+ 表36行23列16 *32+ 表36行23列17 *33+ 表36行23列18 *34+ 表36行23列19 *35+ 表36行23列20 *36+ 表36行23列21 *37+ 表36行23列22 *38+ 表36行23列23 *39+ 表36行23列24 *40+ 表36行23列25 *41+ 表36行23列26 *42+ 表36行23列27 *43+ 表37行23列3 *44+ 表37行23列4 *45+ 表37行23列5 *46+ 表37行23列6 *47+ 表37行23列7 *48+ 表37行23列8 *49+ 表37行23列9 *50+ 表37行23列10 *51+ 表37行23列11 *52+ 表37行23列12 *53+ 表37行23列13 *54+ 表37行23列14 *55+ 表37行23列15 *56+ 表37行23列16 *57+ 表37行23列17 *58+ 表37行23列18 *59+ 表37行23列19 *60+ 表37行23列20 *61+ 表37行23列21 *62+ 表37行23列22 *63+ 表37行23列23 *64+ 表37行23列24 *65+ 表37行23列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        left = dicRptData["37"][24, 26];
        // Example: 36[24,12]=1 with the rest zero gives right 28.
        right = dicRptData["36"][24, 4] * 20 + dicRptData["36"][24, 5] * 21
                           + dicRptData["36"][24, 6] * 22 + dicRptData["36"][24, 7] * 23
                           + dicRptData["36"][24, 8] * 24 + dicRptData["36"][24, 9] * 25
                           + dicRptData["36"][24, 10] * 26
                           + dicRptData["36"][24, 11] * 27
                           + dicRptData["36"][24, 12] * 28
                           + dicRptData["36"][24, 13] * 29
                           + dicRptData["36"][24, 14] * 30
                           + dicRptData["36"][24, 15] * 31
                           + dicRptData["36"][24, 16] * 32
                           + dicRptData["36"][24, 17] * 33
                           + dicRptData["36"][24, 18] * 34
                           + dicRptData["36"][24, 19] * 35
                           + dicRptData["36"][24, 20] * 36
                           + dicRptData["36"][24, 21] * 37
                           + dicRptData["36"][24, 22] * 38
                           + dicRptData["36"][24, 23] * 39
                           + dicRptData["36"][24, 24] * 40
                           + dicRptData["36"][24, 25] * 41
                           + dicRptData["36"][24, 26] * 42
                           + dicRptData["36"][24, 27] * 43
                           + dicRptData["37"][24, 3] * 44
                           + dicRptData["37"][24, 4] * 45
                           + dicRptData["37"][24, 5] * 46
                           + dicRptData["37"][24, 6] * 47
                           + dicRptData["37"][24, 7] * 48
                           + dicRptData["37"][24, 8] * 49
                           + dicRptData["37"][24, 9] * 50
                           + dicRptData["37"][24, 10] * 51
                           + dicRptData["37"][24, 11] * 52
                           + dicRptData["37"][24, 12] * 53
                           + dicRptData["37"][24, 13] * 54
                           + dicRptData["37"][24, 14] * 55
                           + dicRptData["37"][24, 15] * 56
                           + dicRptData["37"][24, 16] * 57
                           + dicRptData["37"][24, 17] * 58
                           + dicRptData["37"][24, 18] * 59
                           + dicRptData["37"][24, 19] * 60
                           + dicRptData["37"][24, 20] * 61
                           + dicRptData["37"][24, 21] * 62
                           + dicRptData["37"][24, 22] * 63
                           + dicRptData["37"][24, 23] * 64
                           + dicRptData["37"][24, 24] * 65
                           + dicRptData["37"][24, 25] * 78;
        // With right 28, 37[24,26]=27 passes this check but fails the lower one, as traced in the
        // row 24 lower-bound block.
        if (left > right)
        {
            sErrMsg += " 表37行24列26 <= 表36行24列4 *20+ 表36行24列5 *21+ 表36行24列6 *22+ 表36行24列7 *23+ 表36行24列8 *24+ 表36行24列9 *25+ 表36行24列10 *26+ 表36行24列11 *27+ 表36行24列12 *28+ 表36行24列13 *29+ 表36行24列14 *30+ 表36行24列15 *31+ 表36行24列16 *32+ 表36行24列17 *33+ 表36行24列18 *34+ 表36行24列19 *35+ 表36行24列20 *36+ 表36行24列21 *37+ 表36行24列22 *38+ 表36行24列23 *39+ 表36行24列24 *40+ 表36行24列25 *41+ 表36行24列26 *42+ 表36行24列27 *43+ 表37行24列3 *44+ 表37行24列4 *45+ 表37行24列5 *46+ 表37行24列6 *47+ 表37行24列7 *48+ 表37行24列8 *49+ 表37行24列9 *50+ 表37行24列10 *51+ 表37行24列11 *52+ 表37行24列12 *53+ 表37行24列13 *54+ 表37行24列14 *55+ 表37行24列15 *56+ 表37行24列16 *57+ 表37行24列17 *58+ 表37行24列18 *59+ 表37行24列19 *60+ 表37行24列20 *61+ 表37行24列21 *62+ 表37行24列22 *63+ 表37行24列23 *64+ 表37行24列24 *65+ 表37行24列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Row 25 is the last bounded row; its example continues the row 25 lower-bound block.
        left = dicRptData["37"][25, 26];
        // Example: 37[25,25]=2 with the rest zero gives right 2×78=156, completing the 132 to 156
        // range from the lower pass.
        right = dicRptData["36"][25, 4] * 20 + dicRptData["36"][25, 5] * 21
                           + dicRptData["36"][25, 6] * 22 + dicRptData["36"][25, 7] * 23
                           + dicRptData["36"][25, 8] * 24 + dicRptData["36"][25, 9] * 25
                           + dicRptData["36"][25, 10] * 26
                           + dicRptData["36"][25, 11] * 27
                           + dicRptData["36"][25, 12] * 28
                           + dicRptData["36"][25, 13] * 29
                           + dicRptData["36"][25, 14] * 30
                           + dicRptData["36"][25, 15] * 31
                           + dicRptData["36"][25, 16] * 32
                           + dicRptData["36"][25, 17] * 33
                           + dicRptData["36"][25, 18] * 34
                           + dicRptData["36"][25, 19] * 35
                           + dicRptData["36"][25, 20] * 36
                           + dicRptData["36"][25, 21] * 37
                           + dicRptData["36"][25, 22] * 38
                           + dicRptData["36"][25, 23] * 39
                           + dicRptData["36"][25, 24] * 40
                           + dicRptData["36"][25, 25] * 41
                           + dicRptData["36"][25, 26] * 42
                           + dicRptData["36"][25, 27] * 43
                           + dicRptData["37"][25, 3] * 44
                           + dicRptData["37"][25, 4] * 45
                           + dicRptData["37"][25, 5] * 46
                           + dicRptData["37"][25, 6] * 47
                           + dicRptData["37"][25, 7] * 48
                           + dicRptData["37"][25, 8] * 49
                           + dicRptData["37"][25, 9] * 50
                           + dicRptData["37"][25, 10] * 51
                           + dicRptData["37"][25, 11] * 52
                           + dicRptData["37"][25, 12] * 53
                           + dicRptData["37"][25, 13] * 54
                           + dicRptData["37"][25, 14] * 55
                           + dicRptData["37"][25, 15] * 56
                           + dicRptData["37"][25, 16] * 57
                           + dicRptData["37"][25, 17] * 58
                           + dicRptData["37"][25, 18] * 59
                           + dicRptData["37"][25, 19] * 60
                           + dicRptData["37"][25, 20] * 61
                           + dicRptData["37"][25, 21] * 62
                           + dicRptData["37"][25, 22] * 63
                           + dicRptData["37"][25, 23] * 64
                           + dicRptData["37"][25, 24] * 65
                           + dicRptData["37"][25, 25] * 78;
        // With right 156, 37[25,26]=157 appends a line ending in (157<=156). After this check all
        // 66 rules have run in fixed order: 24 equalities, then 21 lower bounds, then 21 upper
        // bounds.
        if (left > right)
        {
            sErrMsg += " 表37行25列26 <= 表36行25列4 *20+ 表36行25列5 *21+ 表36行25列6 *22+ 表36行25列7 *23+ 表36行25列8 *24+ 表36行25列9 *25+ 表36行25列10 *26+ 表36行25列11 *27+ 表36行25列12 *28+ 表36行25列13 *29+ 表36行25列14 *30+ 表36行25列15 *31+ 表36行25列16 *32+ 表36行25列17 *33+ 表36行25列18 *34+ 表36行25列19 *35+ 表36行25列20 *36+ 表36行25列21 *37+ 表36行25列22 *38+ 表36行25列23 *39+ 表36行25列24 *40+ 表36行25列25 *41+ 表36行25列26 *42+ 表36行25列27 *43+ 表37行25列3 *44+ 表37行25列4 *45+ 表37行25列5 *46+ 表37行25列6 *47+ 表37行25列7 *48+ 表37行25列8 *49+ 表37行25列9 *50+ 表37行25列10 *51+ 表37行25列11 *52+ 表37行25列12 *53+ 表37行25列13 *54+ 表37行25列14 *55+ 表37行25列15 *56+ 表37行25列16 *57+ 表37行25列17 *58+ 表37行25列18 *59+ 表37行25列19 *60+ 表37行25列20 *61+ 表37行25列21 *62+ 表37行25列22 *63+ 表37行25列23 *64+ 表37行25列24 *65+ 表37行25列25 *78(" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
        }
        // Returns the accumulated text, where an empty string means every rule held. Lines appear
        // in rule order, so any equality failures come before any bound failures, and for a given
        // row a lower-bound line precedes an upper-bound line.
        return sErrMsg;
    }
}
