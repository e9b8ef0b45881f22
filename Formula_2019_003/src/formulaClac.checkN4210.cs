/*
 * Checks one filled-in report grid, held in a two-dimensional decimal array, against a fixed
 * sequence of cell-arithmetic rules and collects one text line for every rule the data breaks. The
 * single method only reads cells by [row, column] index, touching rows 7 through 28 and columns 3
 * through 31. Some rules are equalities, where one cell must equal the sum of a block of cells.
 * The others are lower bounds, where one cell or partial sum must be at least another. Each
 * failing rule appends a line naming the cells as 行<first index>列<second index>, followed by the
 * two computed values and a CRLF, so an empty result means every rule held. No rule depends on
 * another's outcome, so their order only sets the order of the lines.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// 金融資產移轉情形 檢核公式 建立
/// </summary>


public partial class formulaClac {

    /// <summary>
    /// Runs every rule against arrRptData and returns the collected failure lines. The array must
    /// be non-null and at least 29 by 32, because reads reach [28, 31]. A null array throws
    /// NullReferenceException at the first read. A smaller array throws IndexOutOfRangeException at
    /// the first out-of-range read. In both cases no partial text is returned. First indexes 0 to 6
    /// and second indexes 0 to 2 are never read, so their contents have no effect on the result.
    /// </summary>
    public string checkN4210(decimal[,] arrRptData) {
        

        // Grows by one line per broken rule and is never reset, so the caller sees every failure
        // rather than only the first. Because it starts empty, a grid that satisfies all rules
        // returns an empty string.
        string FormulaCheckValues = string.Empty;   // 驗證公式結果

        // Scratch values shared by every rule. Each block assigns both Left and Right before
        // comparing them, so nothing carries over from one rule to the next and the initial zero
        // is never compared.
        decimal Left = new decimal(0);
        decimal Right = new decimal(0);



        // First run of rules: row 8 must be the total of rows 9 to 16, checked separately in each
        // column from 3 to 31, starting here with column 3.
        Left = arrRptData[8, 3];
        // Sums the eight rows 9 through 16 of the same column. Decimal addition is exact at these
        // magnitudes, but throws OverflowException if a partial sum leaves the decimal range,
        // which ends the method without returning anything. Example: rows 9..16 holding 10, 20, 0,
        // 5, 0, 0, 15, 0 give 50.
        Right = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
        // Decimal equality compares values rather than scale, so 50.0 and 50.00 are equal. Any
        // real difference, even 0.01, breaks the rule. With [8,3] = 50 and the sum above, nothing
        // is appended.
        if (Left != Right)
        {
            // The line names the rule using 行 for the first index and 列 for the second, then shows
            // both numbers in brackets. The == between them is the required relation, not the
            // outcome: [8,3] = 60 against a sum of 50 prints (60==50). Numbers become text through
            // decimal.ToString with the current culture, so the decimal separator follows the
            // thread culture. Because the left operand is already a string, '\r' and '\n' are
            // appended as characters; added to each other alone they would give the int 23.
            FormulaCheckValues += " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 4 gets the same row-8 total rule. Within this run each column is checked alone,
        // so one wrong cell among rows 9 to 16 triggers a line only for its own column here.
        Left = arrRptData[8, 4];
        Right = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 5 total. Example: [8,5] = 7, with rows 9..16 holding 3, 4 and six zeros, sums to
        // 7 and passes.
        Left = arrRptData[8, 5];
        Right = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 6 total. Row 8 of columns 4 to 6 is also compared with [8,3] in the lower-bound
        // runs below, so the cell is checked both down its column and across its row.
        Left = arrRptData[8, 6];
        Right = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 7 total. Column 7 is later a lower bound for column 8 and, in rows 11 to 16, for
        // a partial sum starting at column 9.
        Left = arrRptData[8, 7];
        Right = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 8 total. Column 8 opens the band of columns 8 to 15, whose per-row sum must equal
        // column 3 further down.
        Left = arrRptData[8, 8];
        Right = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 9 total. In rows 11 to 16, columns 9 and 10 also feed the partial sums of the
        // last run.
        Left = arrRptData[8, 9];
        Right = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 10 total. Example: [8,10] = 0 passes only if rows 9..16 also net to zero; entries
        // of 5 and -5 net to zero and pass.
        Left = arrRptData[8, 10];
        Right = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 11 total. Rows 12, 14 and 16 of this column also enter the three-term sums of the
        // last run; rows 11, 13 and 15 do not.
        Left = arrRptData[8, 11];
        Right = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 12 total, inside the 8-to-15 band; it has no rule of its own apart from this
        // vertical total and the band sum.
        Left = arrRptData[8, 12];
        Right = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 13 total. As with every rule in this run, an empty grid of zeros passes, since 0
        // equals a sum of zeros.
        Left = arrRptData[8, 13];
        Right = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 14 total, still inside the 8-to-15 band.
        Left = arrRptData[8, 14];
        Right = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 15 total. Column 15 closes the band of columns 8 to 15.
        Left = arrRptData[8, 15];
        Right = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 16 total. Column 16 opens the band of columns 16 to 19, and columns 16 to 18 are
        // also compared cumulatively with columns 20 to 22 near the end.
        Left = arrRptData[8, 16];
        Right = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 17 total. Column 17 is the second term of the left side in the two- and
        // three-column cumulative comparisons.
        Left = arrRptData[8, 17];
        Right = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 18 total. Column 18 appears in the three-column cumulative comparison only.
        Left = arrRptData[8, 18];
        Right = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 19 total. Column 19 closes the 16-to-19 band and takes part in no cumulative
        // comparison.
        Left = arrRptData[8, 19];
        Right = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 20 total. Column 20 opens the band of columns 20 to 23 and forms the right side
        // of the first cumulative comparison.
        Left = arrRptData[8, 20];
        Right = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 21 total. Column 21 is added to column 20 on the right side of the two-column
        // cumulative comparison.
        Left = arrRptData[8, 21];
        Right = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 22 total. Column 22 is the third right-hand term of the three-column comparison.
        Left = arrRptData[8, 22];
        Right = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 23 total. Column 23 closes the 20-to-23 band.
        Left = arrRptData[8, 23];
        Right = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 24 total. Column 24 opens the last band, columns 24 to 31, whose per-row sum must
        // also equal column 3.
        Left = arrRptData[8, 24];
        Right = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 25 total, inside the 24-to-31 band.
        Left = arrRptData[8, 25];
        Right = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[8, 26];
        Right = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 27 total. Example: [8,27] = 3.5 with 1.25 in rows 9 and 10, 1.0 in row 11 and
        // zeros elsewhere sums to 3.50 and passes.
        Left = arrRptData[8, 27];
        Right = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[8, 28];
        Right = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 29 total, near the end of the last band.
        Left = arrRptData[8, 29];
        Right = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[8, 30];
        Right = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 31 total, the last rule of this run. Column 31 is the highest second index read
        // anywhere, which is why the second dimension must be at least 32 long.
        Left = arrRptData[8, 31];
        Right = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Second run of rules: row 17 must be the total of the eleven rows 18 to 28, once per
        // column from 3 to 31. Rows 9 to 16 and rows 18 to 28 do not overlap, and neither total
        // row lies inside the other's range, so the two totals are checked independently. Row 7 is
        // never the subject of a vertical sum.
        Left = arrRptData[17, 3];
        // Row 28 is the highest first index read anywhere, which is why the first dimension must
        // be at least 29 long. Example: rows 18..28 holding 1 each give 11.
        Right = arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        // An [17,3] of 11 with the sum above passes. A value of 12 breaks the rule and adds one
        // line.
        if (Left != Right)
        {
            // Same layout as the row-8 lines but with eleven terms named. For [17,3] = 12 against
            // 11, the bracket reads (12==11).
            FormulaCheckValues += " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 4 of the row-17 total. A failure here and a failure in the row-8 run for the same
        // column appear as separate lines.
        Left = arrRptData[17, 4];
        Right = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 5 of the row-17 total.
        Left = arrRptData[17, 5];
        Right = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 6 of the row-17 total. Example: eleven cells of 0.1 sum to exactly 1.1 in
        // decimal, so [17,6] = 1.1 passes with no rounding drift.
        Left = arrRptData[17, 6];
        Right = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 7 of the row-17 total.
        Left = arrRptData[17, 7];
        Right = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 8 of the row-17 total. Row 17 is also subject to the across-the-row band rules
        // below, so a total row has to balance both down each column and across each band.
        Left = arrRptData[17, 8];
        Right = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 9];
        Right = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 10 of the row-17 total.
        Left = arrRptData[17, 10];
        Right = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 11];
        Right = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 12 of the row-17 total.
        Left = arrRptData[17, 12];
        Right = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 13];
        Right = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 14 of the row-17 total.
        Left = arrRptData[17, 14];
        Right = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 15];
        Right = arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 16 of the row-17 total, opening the 16-to-19 band.
        Left = arrRptData[17, 16];
        Right = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 17];
        Right = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 18 of the row-17 total.
        Left = arrRptData[17, 18];
        Right = arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列18 =( 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 19];
        Right = arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列19 =( 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 20 of the row-17 total, opening the 20-to-23 band.
        Left = arrRptData[17, 20];
        Right = arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列20 =( 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 21];
        Right = arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列21 =( 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 22 of the row-17 total.
        Left = arrRptData[17, 22];
        Right = arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列22 =( 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 23];
        Right = arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列23 =( 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 24 of the row-17 total, opening the 24-to-31 band.
        Left = arrRptData[17, 24];
        Right = arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列24 =( 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 25];
        Right = arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列25 =( 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 26 of the row-17 total.
        Left = arrRptData[17, 26];
        Right = arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列26 =( 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 27];
        Right = arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列27 =( 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Column 28 of the row-17 total.
        Left = arrRptData[17, 28];
        Right = arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列28 =( 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 29];
        Right = arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列29 =( 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[17, 30];
        Right = arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列30 =( 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Last vertical rule: column 31 of row 17. Every rule after this one compares cells within
        // a single row.
        Left = arrRptData[17, 31];
        Right = arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列31 =( 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Third run: in each row from 7 to 28, column 3 must be at least column 4. Only a strictly
        // smaller column 3 fails, so equal values pass. The comparison is signed: [r,3] = -5
        // against [r,4] = -3 fails because -5 < -3.
        Left = arrRptData[7, 3];
        Right = arrRptData[7, 4];
        // The failure test Left < Right is the negation of the >= relation written in the line.
        if (Left < Right)
        {
            // The line writes the required relation >= between the two values, so [7,3] = 4 and
            // [7,4] = 9 produce (4>=9).
            FormulaCheckValues += " 行7列3 >= 行7列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 is included even though it is also checked as a vertical total. A single wrong
        // cell in row 8 can therefore produce lines in several runs.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行8列3 >= 行8列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 9. Example: [9,3] = 20 with [9,4] = 20 passes, because equality meets the bound.
        Left = arrRptData[9, 3];
        Right = arrRptData[9, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行9列3 >= 行9列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行10列3 >= 行10列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 11. Rows 11 to 16 are also checked against the extra partial-sum rules at the end.
        Left = arrRptData[11, 3];
        Right = arrRptData[11, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行11列3 >= 行11列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列3 >= 行12列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列3 >= 行13列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 14 of the column-3-over-column-4 bound.
        Left = arrRptData[14, 3];
        Right = arrRptData[14, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列3 >= 行14列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列3 >= 行15列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列3 >= 行16列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17, the other total row, gets the same bound as every detail row.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行17列3 >= 行17列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行18列3 >= 行18列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行19列3 >= 行19列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 20 of the column-3-over-column-4 bound.
        Left = arrRptData[20, 3];
        Right = arrRptData[20, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行20列3 >= 行20列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行21列3 >= 行21列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行22列3 >= 行22列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the column-3-over-column-4 bound.
        Left = arrRptData[23, 3];
        Right = arrRptData[23, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行23列3 >= 行23列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行24列3 >= 行24列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行25列3 >= 行25列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行26列3 >= 行26列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行27列3 >= 行27列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the third run, which covers 22 rows, 7 through 28.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 4];
        if (Left < Right)
        {
            FormulaCheckValues += " 行28列3 >= 行28列4 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Fourth run: column 3 must be at least column 5 in every row from 7 to 28, with the same
        // strict-less failure test. Columns 4 and 5 are each bounded by column 3 on their own and
        // their sum is never compared with it. So column 3 = 10 with columns 4 and 5 both 6 passes
        // both runs.
        Left = arrRptData[7, 3];
        Right = arrRptData[7, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行7列3 >= 行7列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the column-5 bound.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行8列3 >= 行8列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行9列3 >= 行9列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行10列3 >= 行10列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 11 of the column-5 bound.
        Left = arrRptData[11, 3];
        Right = arrRptData[11, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行11列3 >= 行11列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列3 >= 行12列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列3 >= 行13列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列3 >= 行14列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列3 >= 行15列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列3 >= 行16列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the column-5 bound.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行17列3 >= 行17列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行18列3 >= 行18列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行19列3 >= 行19列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行20列3 >= 行20列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 21 of the column-5 bound.
        Left = arrRptData[21, 3];
        Right = arrRptData[21, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行21列3 >= 行21列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行22列3 >= 行22列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[23, 3];
        Right = arrRptData[23, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行23列3 >= 行23列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行24列3 >= 行24列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行25列3 >= 行25列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行26列3 >= 行26列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行27列3 >= 行27列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the fourth run.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 5];
        if (Left < Right)
        {
            FormulaCheckValues += " 行28列3 >= 行28列5 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Fifth run: column 3 must be at least column 6 in rows 7 to 28. Example: [9,3] = 0 with
        // [9,6] = 0 passes, while [9,6] = 0.01 fails.
        Left = arrRptData[7, 3];
        Right = arrRptData[7, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行7列3 >= 行7列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the column-6 bound.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行8列3 >= 行8列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行9列3 >= 行9列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行10列3 >= 行10列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[11, 3];
        Right = arrRptData[11, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行11列3 >= 行11列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列3 >= 行12列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 13 of the column-6 bound.
        Left = arrRptData[13, 3];
        Right = arrRptData[13, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列3 >= 行13列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列3 >= 行14列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列3 >= 行15列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列3 >= 行16列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the column-6 bound.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行17列3 >= 行17列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行18列3 >= 行18列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行19列3 >= 行19列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行20列3 >= 行20列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行21列3 >= 行21列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行22列3 >= 行22列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the column-6 bound.
        Left = arrRptData[23, 3];
        Right = arrRptData[23, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行23列3 >= 行23列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行24列3 >= 行24列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行25列3 >= 行25列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行26列3 >= 行26列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行27列3 >= 行27列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the fifth run.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 6];
        if (Left < Right)
        {
            FormulaCheckValues += " 行28列3 >= 行28列6 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Sixth run: column 3 must be at least column 7 in rows 7 to 28. Together with the next
        // run this expects column 3 >= column 7 >= column 8 in each row. Each link is still tested
        // and reported on its own.
        Left = arrRptData[7, 3];
        Right = arrRptData[7, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行7列3 >= 行7列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the column-7 bound.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行8列3 >= 行8列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行9列3 >= 行9列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行10列3 >= 行10列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 11 of the column-7 bound. In rows 11 to 16, column 7 is also a lower bound for
        // columns 9 onward in the last run.
        Left = arrRptData[11, 3];
        Right = arrRptData[11, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行11列3 >= 行11列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列3 >= 行12列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列3 >= 行13列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列3 >= 行14列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列3 >= 行15列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列3 >= 行16列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the column-7 bound.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行17列3 >= 行17列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行18列3 >= 行18列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行19列3 >= 行19列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行20列3 >= 行20列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行21列3 >= 行21列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行22列3 >= 行22列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the column-7 bound.
        Left = arrRptData[23, 3];
        Right = arrRptData[23, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行23列3 >= 行23列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行24列3 >= 行24列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行25列3 >= 行25列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行26列3 >= 行26列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行27列3 >= 行27列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the sixth run.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 7];
        if (Left < Right)
        {
            FormulaCheckValues += " 行28列3 >= 行28列7 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Seventh run: column 7 must be at least column 8 in rows 7 to 28. Example: [r,3] = 10,
        // [r,7] = 12 and [r,8] = 11 fail the previous run (10 < 12) but pass here (12 >= 11), so
        // only one line is written for that row.
        Left = arrRptData[7, 7];
        Right = arrRptData[7, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行7列7 >= 行7列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the column-7-over-column-8 bound.
        Left = arrRptData[8, 7];
        Right = arrRptData[8, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行8列7 >= 行8列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 7];
        Right = arrRptData[9, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行9列7 >= 行9列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 7];
        Right = arrRptData[10, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行10列7 >= 行10列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 11 of the column-7-over-column-8 bound.
        Left = arrRptData[11, 7];
        Right = arrRptData[11, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行11列7 >= 行11列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 7];
        Right = arrRptData[12, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列7 >= 行12列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 7];
        Right = arrRptData[13, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列7 >= 行13列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 7];
        Right = arrRptData[14, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列7 >= 行14列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 7];
        Right = arrRptData[15, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列7 >= 行15列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 7];
        Right = arrRptData[16, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列7 >= 行16列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the column-7-over-column-8 bound.
        Left = arrRptData[17, 7];
        Right = arrRptData[17, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行17列7 >= 行17列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 7];
        Right = arrRptData[18, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行18列7 >= 行18列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 7];
        Right = arrRptData[19, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行19列7 >= 行19列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 7];
        Right = arrRptData[20, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行20列7 >= 行20列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 7];
        Right = arrRptData[21, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行21列7 >= 行21列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 7];
        Right = arrRptData[22, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行22列7 >= 行22列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the column-7-over-column-8 bound.
        Left = arrRptData[23, 7];
        Right = arrRptData[23, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行23列7 >= 行23列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 7];
        Right = arrRptData[24, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行24列7 >= 行24列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 7];
        Right = arrRptData[25, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行25列7 >= 行25列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 7];
        Right = arrRptData[26, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行26列7 >= 行26列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 7];
        Right = arrRptData[27, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行27列7 >= 行27列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the seventh run.
        Left = arrRptData[28, 7];
        Right = arrRptData[28, 8];
        if (Left < Right)
        {
            FormulaCheckValues += " 行28列7 >= 行28列8 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Eighth run: in each row from 7 to 28, column 3 must equal the sum of columns 8 to 15.
        // This run and the next three each split column 3 into a different band of columns. Every
        // band must add up to the whole column 3 value, not to a share of it. Example: [r,3] = 100
        // needs columns 8..15, 16..19, 20..23 and 24..31 each to total 100.
        Left = arrRptData[7, 3];
        // Sums eight terms, columns 8 through 15 of the same row. With 40, 30, 30 and five zeros
        // the sum is 100.
        Right = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // Exact decimal equality again, so the band sum has to match column 3 to the last digit.
        if (Left != Right)
        {
            // The line names the eight columns summed and shows, for example, (100==90) when one
            // band column is 10 short.
            FormulaCheckValues += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 is covered too. If rows 9 to 16 all pass this run, and row 8 passes its vertical
        // totals for column 3 and columns 8 to 15, this row-8 equality follows arithmetically. It
        // still runs and reports on its own.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 11 of the 8-to-15 band rule.
        Left = arrRptData[11, 3];
        Right = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the 8-to-15 band rule. The same arithmetic applies here, using rows 18 to 28
        // and the row-17 vertical totals.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 22 of the 8-to-15 band rule.
        Left = arrRptData[22, 3];
        Right = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[23, 3];
        Right = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the eighth run.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (Left != Right)
        {
            FormulaCheckValues += " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Ninth run: column 3 must equal the four-column band 16 to 19 in every row from 7 to 28.
        // Example: [r,3] = 100 with 60, 25, 10 and 5 passes.
        Left = arrRptData[7, 3];
        // Only four terms here, against eight in the neighbouring band runs.
        Right = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the 16-to-19 band rule.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 11 of the 16-to-19 band rule.
        Left = arrRptData[11, 3];
        Right = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the 16-to-19 band rule.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the 16-to-19 band rule.
        Left = arrRptData[23, 3];
        Right = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the ninth run.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (Left != Right)
        {
            FormulaCheckValues += " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Tenth run: column 3 must equal columns 20 to 23. A row that passes both this run and the
        // previous one therefore has equal four-column sums in the 16-to-19 and 20-to-23 bands.
        Left = arrRptData[7, 3];
        // Example: with [r,3] = 100, the values 70, 20, 10 and 0 sum to 100 and pass.
        Right = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the 20-to-23 band rule.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[11, 3];
        Right = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the 20-to-23 band rule.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the 20-to-23 band rule.
        Left = arrRptData[23, 3];
        Right = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the tenth run.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (Left != Right)
        {
            FormulaCheckValues += " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Eleventh run: column 3 must equal the eight columns 24 to 31. Example: [r,3] = 100 with
        // 12.5 in each of the eight columns sums to exactly 100 in decimal and passes.
        Left = arrRptData[7, 3];
        Right = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the 24-to-31 band rule.
        Left = arrRptData[8, 3];
        Right = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 3];
        Right = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 3];
        Right = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[11, 3];
        Right = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 3];
        Right = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 3];
        Right = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 3];
        Right = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 3];
        Right = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 3];
        Right = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the 24-to-31 band rule.
        Left = arrRptData[17, 3];
        Right = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 3];
        Right = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 3];
        Right = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 3];
        Right = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 3];
        Right = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 3];
        Right = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 23 of the 24-to-31 band rule.
        Left = arrRptData[23, 3];
        Right = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 3];
        Right = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 3];
        Right = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 3];
        Right = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 3];
        Right = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the eleventh run and the last of the equality rules.
        Left = arrRptData[28, 3];
        Right = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (Left != Right)
        {
            FormulaCheckValues += " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + Left + "==" +
                Right + ")" + '\r' + '\n';
        }


        // Twelfth run: column 16 must be at least column 20 in each row from 7 to 28. This is the
        // first of three cumulative comparisons between the 16-to-19 band and the 20-to-23 band.
        Left = arrRptData[7, 16];
        Right = arrRptData[7, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行7列16 >= 行7列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the single-column cumulative comparison.
        Left = arrRptData[8, 16];
        Right = arrRptData[8, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行8列16 >= 行8列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 16];
        Right = arrRptData[9, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行9列16 >= 行9列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 16];
        Right = arrRptData[10, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行10列16 >= 行10列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[11, 16];
        Right = arrRptData[11, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行11列16 >= 行11列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 16];
        Right = arrRptData[12, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列16 >= 行12列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 16];
        Right = arrRptData[13, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列16 >= 行13列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 16];
        Right = arrRptData[14, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列16 >= 行14列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 16];
        Right = arrRptData[15, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列16 >= 行15列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 16];
        Right = arrRptData[16, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列16 >= 行16列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the single-column cumulative comparison.
        Left = arrRptData[17, 16];
        Right = arrRptData[17, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行17列16 >= 行17列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 16];
        Right = arrRptData[18, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行18列16 >= 行18列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 16];
        Right = arrRptData[19, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行19列16 >= 行19列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 16];
        Right = arrRptData[20, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行20列16 >= 行20列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 16];
        Right = arrRptData[21, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行21列16 >= 行21列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 16];
        Right = arrRptData[22, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行22列16 >= 行22列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[23, 16];
        Right = arrRptData[23, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行23列16 >= 行23列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 16];
        Right = arrRptData[24, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行24列16 >= 行24列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 16];
        Right = arrRptData[25, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行25列16 >= 行25列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 16];
        Right = arrRptData[26, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行26列16 >= 行26列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 16];
        Right = arrRptData[27, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行27列16 >= 行27列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the twelfth run.
        Left = arrRptData[28, 16];
        Right = arrRptData[28, 20];
        if (Left < Right)
        {
            FormulaCheckValues += " 行28列16 >= 行28列20 (" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Thirteenth run: the first two columns of each band are compared, 16+17 against 20+21,
        // failing only when the left sum is strictly smaller.
        Left = arrRptData[7, 16] + arrRptData[7, 17];
        Right = arrRptData[7, 20] + arrRptData[7, 21];
        if (Left < Right)
        {
            // This line opens with a bracket instead of a space because the left side is itself a
            // sum, and the value bracket shows the two sums. Example: 5+3 against 4+5 gives
            // (8>=9).
            FormulaCheckValues += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the two-column cumulative comparison.
        Left = arrRptData[8, 16] + arrRptData[8, 17];
        Right = arrRptData[8, 20] + arrRptData[8, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 16] + arrRptData[9, 17];
        Right = arrRptData[9, 20] + arrRptData[9, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 16] + arrRptData[10, 17];
        Right = arrRptData[10, 20] + arrRptData[10, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[11, 16] + arrRptData[11, 17];
        Right = arrRptData[11, 20] + arrRptData[11, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 16] + arrRptData[12, 17];
        Right = arrRptData[12, 20] + arrRptData[12, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 16] + arrRptData[13, 17];
        Right = arrRptData[13, 20] + arrRptData[13, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 16] + arrRptData[14, 17];
        Right = arrRptData[14, 20] + arrRptData[14, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 16] + arrRptData[15, 17];
        Right = arrRptData[15, 20] + arrRptData[15, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 16] + arrRptData[16, 17];
        Right = arrRptData[16, 20] + arrRptData[16, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the two-column cumulative comparison.
        Left = arrRptData[17, 16] + arrRptData[17, 17];
        Right = arrRptData[17, 20] + arrRptData[17, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 16] + arrRptData[18, 17];
        Right = arrRptData[18, 20] + arrRptData[18, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 16] + arrRptData[19, 17];
        Right = arrRptData[19, 20] + arrRptData[19, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 16] + arrRptData[20, 17];
        Right = arrRptData[20, 20] + arrRptData[20, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 16] + arrRptData[21, 17];
        Right = arrRptData[21, 20] + arrRptData[21, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 16] + arrRptData[22, 17];
        Right = arrRptData[22, 20] + arrRptData[22, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[23, 16] + arrRptData[23, 17];
        Right = arrRptData[23, 20] + arrRptData[23, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 16] + arrRptData[24, 17];
        Right = arrRptData[24, 20] + arrRptData[24, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 16] + arrRptData[25, 17];
        Right = arrRptData[25, 20] + arrRptData[25, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 16] + arrRptData[26, 17];
        Right = arrRptData[26, 20] + arrRptData[26, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 16] + arrRptData[27, 17];
        Right = arrRptData[27, 20] + arrRptData[27, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the thirteenth run.
        Left = arrRptData[28, 16] + arrRptData[28, 17];
        Right = arrRptData[28, 20] + arrRptData[28, 21];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Fourteenth run: running sums of three columns, 16 to 18 against 20 to 22. No four-column
        // comparison follows; when both band rules hold, columns 16..19 and 20..23 each equal
        // column 3 and so equal each other. Example: 5, 3, 2 against 4, 5, 0 passes the one-column
        // rule (5 >= 4), fails the two-column rule (8 < 9) and passes here (10 >= 9).
        Left = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        Right = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 8 of the three-column cumulative comparison.
        Left = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        Right = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        Right = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        Right = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        Right = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        Right = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        Right = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        Right = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        Right = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        Right = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 17 of the three-column cumulative comparison.
        Left = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        Right = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        Right = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        Right = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        Right = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        Right = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        Right = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        Right = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        Right = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        Right = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        Right = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        Left = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        Right = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 28 closes the fourteenth run.
        Left = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        Right = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (Left < Right)
        {
            FormulaCheckValues += "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Last run, only for rows 11 to 16: column 7 must be at least a partial sum starting at
        // column 9. Rows 11, 13 and 15 sum columns 9 and 10, while rows 12, 14 and 16 add column
        // 11 as well. Rows 7 to 10 and 17 to 28 have no such rule.
        Left = arrRptData[11, 7];
        Right = arrRptData[11, 9] + arrRptData[11, 10];
        if (Left < Right)
        {
            // Example: [11,7] = 8 with [11,9] = 5 and [11,10] = 4 fails because 8 < 9, and the
            // line ends with (8>=9).
            FormulaCheckValues += " 行11列7 >=( 行11列9 + 行11列10 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Three-term variant: column 11 counts toward this row's bound but not toward rows 11, 13
        // or 15.
        Left = arrRptData[12, 7];
        Right = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (Left < Right)
        {
            FormulaCheckValues += " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 13 returns to the two-term form of columns 9 and 10.
        Left = arrRptData[13, 7];
        Right = arrRptData[13, 9] + arrRptData[13, 10];
        if (Left < Right)
        {
            FormulaCheckValues += " 行13列7 >=( 行13列9 + 行13列10 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 14 uses the three-term form. Example: [14,7] = 10 with 3, 3 and 4 in columns 9 to 11
        // passes, because 10 >= 10.
        Left = arrRptData[14, 7];
        Right = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (Left < Right)
        {
            FormulaCheckValues += " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 15 uses the two-term form.
        Left = arrRptData[15, 7];
        Right = arrRptData[15, 9] + arrRptData[15, 10];
        if (Left < Right)
        {
            FormulaCheckValues += " 行15列7 >=( 行15列9 + 行15列10 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }


        // Row 16, the last row with this rule, uses the three-term form.
        Left = arrRptData[16, 7];
        Right = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (Left < Right)
        {
            FormulaCheckValues += " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + Left + ">=" +
                Right + ")" + '\r' + '\n';
        }






        // Returns every failure line in the order the rules ran, or an empty string when all rules
        // held. Whenever the text is non-empty, it ends with CRLF.
        return FormulaCheckValues; 


    }

}
