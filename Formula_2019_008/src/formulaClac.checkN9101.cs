/*
 * Validates a two-dimensional decimal report grid against fixed cross-footing rules and returns a
 * text listing of each rule that fails. The single method reads cells by hard-coded [row, column]
 * indices, computes a left and a right value for each rule, and appends one CRLF-terminated line
 * to a StringBuilder whenever the comparison does not hold. The checks run in three blocks in a
 * fixed order. First, row 32 must be the total of rows 33–43 for columns 3–19, with column 15
 * checked as a rounded ratio instead. Second, column 6 must be the total of columns 7–14 for rows
 * 7–43. Third, column 17 plus column 19 must not exceed column 8 for rows 7–43. An empty return
 * means every rule held, and the grid is only read, never written.
 */
using System.Text;

/// <summary>
/// 公式计算表达式
/// </summary>
public partial class formulaClac
{
        /// <summary>
        /// Expects a grid whose first dimension has at least 44 rows and whose second has at least
        /// 20 columns, since the highest indices read are 43 and 19. A smaller array throws
        /// IndexOutOfRangeException at the first out-of-range read, and no partial text is
        /// returned. A null argument throws on the first read. Rows 0–6 and columns 0–2 are never
        /// read, so callers may leave them at any value. The result joins failure lines in check
        /// order, so an empty string tells the caller the grid passed.
        /// </summary>
        public string checkN9101(decimal[,] arrRptData)
        {
            // Collects one line per failed rule and stays empty when all rules pass, which is how
            // the final ToString() yields an empty string for a valid grid.
            StringBuilder stb = new StringBuilder();
            // left and right are shared by every rule. Each block overwrites both before
            // comparing, so no value carries over between rules, and these initial zeros are never
            // compared.
            decimal left = 0;
            decimal right = 0;

            // First block: for each column from 3 to 19 except 15, the cell in row 32 must equal
            // the sum of the eleven cells in rows 33 through 43 of the same column. For example,
            // if rows 33–43 of column 3 hold 10, 20 and nine zeros, row 32 must hold exactly 30.
            left = arrRptData[32,3];
            // Decimal addition is exact within decimal's 28–29 significant digits, so no tolerance
            // is applied. A sum beyond decimal's range throws OverflowException rather than
            // wrapping, which aborts the whole check.
            right = arrRptData[33,3] + arrRptData[34,3] + arrRptData[35,3] + arrRptData[36,3] + arrRptData[37,3] + arrRptData[38,3] + arrRptData[39,3] + arrRptData[40,3] + arrRptData[41,3] + arrRptData[42,3] + arrRptData[43,3];
			// This is numeric decimal equality, so 30 and 30.00 compare equal and pass, while any
			// other difference, even 0.01, fails.
			if (!(left == right))
			{
                // Each line gives the rule in cell notation (行 = row, 列 = column), then the two
                // computed values in parentheses. The == between them names the rule being
                // checked, not the outcome. decimal.ToString() follows the current culture, so the
                // decimal separator in the printed numbers depends on the thread culture.
                stb.Append(@" 行32列3 =( 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 + 行42列3 + 行43列3 )("+left.ToString()+"=="+right.ToString()+")\r\n");
			}

            // Columns 4 through 14 repeat the column-3 rule, differing only in the column index.
            // When editing a rule, change both the arithmetic and the label text so the message
            // still describes what was computed.
            left = arrRptData[32,4];
            right = arrRptData[33,4] + arrRptData[34,4] + arrRptData[35,4] + arrRptData[36,4] + arrRptData[37,4] + arrRptData[38,4] + arrRptData[39,4] + arrRptData[40,4] + arrRptData[41,4] + arrRptData[42,4] + arrRptData[43,4];
			if (!(left == right))
			{
                stb.Append(@" 行32列4 =( 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 + 行42列4 + 行43列4 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Column 5 is also the divisor of the column-15 ratio below. No rule stops evaluation
            // early, so the ratio uses the row-32 value of column 5 whether or not this total
            // passed.
            left = arrRptData[32,5];
            right = arrRptData[33,5] + arrRptData[34,5] + arrRptData[35,5] + arrRptData[36,5] + arrRptData[37,5] + arrRptData[38,5] + arrRptData[39,5] + arrRptData[40,5] + arrRptData[41,5] + arrRptData[42,5] + arrRptData[43,5];
			if (!(left == right))
			{
                stb.Append(@" 行32列5 =( 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 + 行42列5 + 行43列5 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Column 6 is the numerator of the column-15 ratio. Like column 5, its row-32 value
            // feeds that ratio even when this total check fails.
            left = arrRptData[32,6];
            right = arrRptData[33,6] + arrRptData[34,6] + arrRptData[35,6] + arrRptData[36,6] + arrRptData[37,6] + arrRptData[38,6] + arrRptData[39,6] + arrRptData[40,6] + arrRptData[41,6] + arrRptData[42,6] + arrRptData[43,6];
			if (!(left == right))
			{
                stb.Append(@" 行32列6 =( 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 + 行42列6 + 行43列6 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,7];
            right = arrRptData[33,7] + arrRptData[34,7] + arrRptData[35,7] + arrRptData[36,7] + arrRptData[37,7] + arrRptData[38,7] + arrRptData[39,7] + arrRptData[40,7] + arrRptData[41,7] + arrRptData[42,7] + arrRptData[43,7];
			if (!(left == right))
			{
                stb.Append(@" 行32列7 =( 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 + 行42列7 + 行43列7 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,8];
            right = arrRptData[33,8] + arrRptData[34,8] + arrRptData[35,8] + arrRptData[36,8] + arrRptData[37,8] + arrRptData[38,8] + arrRptData[39,8] + arrRptData[40,8] + arrRptData[41,8] + arrRptData[42,8] + arrRptData[43,8];
			if (!(left == right))
			{
                stb.Append(@" 行32列8 =( 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 + 行42列8 + 行43列8 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,9];
            right = arrRptData[33,9] + arrRptData[34,9] + arrRptData[35,9] + arrRptData[36,9] + arrRptData[37,9] + arrRptData[38,9] + arrRptData[39,9] + arrRptData[40,9] + arrRptData[41,9] + arrRptData[42,9] + arrRptData[43,9];
			if (!(left == right))
			{
                stb.Append(@" 行32列9 =( 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 + 行42列9 + 行43列9 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,10];
            right = arrRptData[33,10] + arrRptData[34,10] + arrRptData[35,10] + arrRptData[36,10] + arrRptData[37,10] + arrRptData[38,10] + arrRptData[39,10] + arrRptData[40,10] + arrRptData[41,10] + arrRptData[42,10] + arrRptData[43,10];
			if (!(left == right))
			{
                stb.Append(@" 行32列10 =( 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 + 行42列10 + 行43列10 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,11];
            right = arrRptData[33,11] + arrRptData[34,11] + arrRptData[35,11] + arrRptData[36,11] + arrRptData[37,11] + arrRptData[38,11] + arrRptData[39,11] + arrRptData[40,11] + arrRptData[41,11] + arrRptData[42,11] + arrRptData[43,11];
			if (!(left == right))
			{
                stb.Append(@" 行32列11 =( 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 + 行42列11 + 行43列11 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,12];
            right = arrRptData[33,12] + arrRptData[34,12] + arrRptData[35,12] + arrRptData[36,12] + arrRptData[37,12] + arrRptData[38,12] + arrRptData[39,12] + arrRptData[40,12] + arrRptData[41,12] + arrRptData[42,12] + arrRptData[43,12];
			if (!(left == right))
			{
                stb.Append(@" 行32列12 =( 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 + 行42列12 + 行43列12 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,13];
            right = arrRptData[33,13] + arrRptData[34,13] + arrRptData[35,13] + arrRptData[36,13] + arrRptData[37,13] + arrRptData[38,13] + arrRptData[39,13] + arrRptData[40,13] + arrRptData[41,13] + arrRptData[42,13] + arrRptData[43,13];
			if (!(left == right))
			{
                stb.Append(@" 行32列13 =( 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 + 行42列13 + 行43列13 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,14];
            right = arrRptData[33,14] + arrRptData[34,14] + arrRptData[35,14] + arrRptData[36,14] + arrRptData[37,14] + arrRptData[38,14] + arrRptData[39,14] + arrRptData[40,14] + arrRptData[41,14] + arrRptData[42,14] + arrRptData[43,14];
			if (!(left == right))
			{
                stb.Append(@" 行32列14 =( 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 + 行42列14 + 行43列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Column 15 is the only column in this block that is not checked as a total of rows
            // 33–43. Its cells below row 32 are not read anywhere in this method.
            left = arrRptData[32,15];
            // Column 15 is a per-mille ratio, so row 32 is compared with its own ratio, computed the
            // way ComputeN9101 computes it.
            right = arrRptData[32,5] == 0 ? 0 : System.Math.Round(arrRptData[32,6] * 1000 / arrRptData[32,5], 0);
			// Worked example: with row 32 column 6 = 3 and column 5 = 8, 3 * 1000 / 8 = 375, so
			// column 15 must hold 375. Math.Round(decimal, 0) rounds midpoints to even, so 1 *
			// 1000 / 2000 = 0.5 gives 0 and 3 * 1000 / 2000 = 1.5 gives 2. When column 5 is zero,
			// the expected value is 0 instead of a DivideByZeroException, so column 15 must then
			// be 0.
			if (!(left == right))
			{
                // The label shows the formula without the rounding or the zero-divisor case. To
                // reproduce the printed right-hand value by hand, apply both.
                stb.Append(@" 行32列15 =( 行32列6 * 1000 / 行32列5 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Columns 16 through 19 resume the row-32 total rule and close the first block. By
            // then, 16 columns have been checked as totals, plus the ratio check on column 15.
            left = arrRptData[32,16];
            right = arrRptData[33,16] + arrRptData[34,16] + arrRptData[35,16] + arrRptData[36,16] + arrRptData[37,16] + arrRptData[38,16] + arrRptData[39,16] + arrRptData[40,16] + arrRptData[41,16] + arrRptData[42,16] + arrRptData[43,16];
			if (!(left == right))
			{
                stb.Append(@" 行32列16 =( 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 + 行42列16 + 行43列16 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,17];
            right = arrRptData[33,17] + arrRptData[34,17] + arrRptData[35,17] + arrRptData[36,17] + arrRptData[37,17] + arrRptData[38,17] + arrRptData[39,17] + arrRptData[40,17] + arrRptData[41,17] + arrRptData[42,17] + arrRptData[43,17];
			if (!(left == right))
			{
                stb.Append(@" 行32列17 =( 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 + 行40列17 + 行41列17 + 行42列17 + 行43列17 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,18];
            right = arrRptData[33,18] + arrRptData[34,18] + arrRptData[35,18] + arrRptData[36,18] + arrRptData[37,18] + arrRptData[38,18] + arrRptData[39,18] + arrRptData[40,18] + arrRptData[41,18] + arrRptData[42,18] + arrRptData[43,18];
			if (!(left == right))
			{
                stb.Append(@" 行32列18 =( 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 + 行39列18 + 行40列18 + 行41列18 + 行42列18 + 行43列18 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[32,19];
            right = arrRptData[33,19] + arrRptData[34,19] + arrRptData[35,19] + arrRptData[36,19] + arrRptData[37,19] + arrRptData[38,19] + arrRptData[39,19] + arrRptData[40,19] + arrRptData[41,19] + arrRptData[42,19] + arrRptData[43,19];
			if (!(left == right))
			{
                stb.Append(@" 行32列19 =( 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 + 行39列19 + 行40列19 + 行41列19 + 行42列19 + 行43列19 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Second block: for each row from 7 to 43, column 6 must equal the sum of the eight
            // cells in columns 7 through 14 of the same row. Example: if row 7 has columns 7–14 of
            // 5, 5, 0, 0, 0, 0, 0, 2, column 6 must be 12.
            left = arrRptData[7,6];
            right = arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14];
			// Uses the same exact decimal equality as the first block. Because of call order, this
			// block's lines follow all first-block lines in the result.
			if (!(left == right))
			{
                stb.Append(@" 行7列6 =( 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Rows 8 onward repeat the row-7 rule with only the row index changed. Each row is
            // independent, so a failure in one never prevents later rows from being checked.
            left = arrRptData[8,6];
            right = arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14];
			if (!(left == right))
			{
                stb.Append(@" 行8列6 =( 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[9,6];
            right = arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14];
			if (!(left == right))
			{
                stb.Append(@" 行9列6 =( 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[10,6];
            right = arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14];
			if (!(left == right))
			{
                stb.Append(@" 行10列6 =( 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[11,6];
            right = arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14];
			if (!(left == right))
			{
                stb.Append(@" 行11列6 =( 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[12,6];
            right = arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14];
			if (!(left == right))
			{
                stb.Append(@" 行12列6 =( 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[13,6];
            right = arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14];
			if (!(left == right))
			{
                stb.Append(@" 行13列6 =( 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[14,6];
            right = arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14];
			if (!(left == right))
			{
                stb.Append(@" 行14列6 =( 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[15,6];
            right = arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14];
			if (!(left == right))
			{
                stb.Append(@" 行15列6 =( 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[16,6];
            right = arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14];
			if (!(left == right))
			{
                stb.Append(@" 行16列6 =( 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[17,6];
            right = arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14];
			if (!(left == right))
			{
                stb.Append(@" 行17列6 =( 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[18,6];
            right = arrRptData[18,7] + arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14];
			if (!(left == right))
			{
                stb.Append(@" 行18列6 =( 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[19,6];
            right = arrRptData[19,7] + arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14];
			if (!(left == right))
			{
                stb.Append(@" 行19列6 =( 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[20,6];
            right = arrRptData[20,7] + arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14];
			if (!(left == right))
			{
                stb.Append(@" 行20列6 =( 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[21,6];
            right = arrRptData[21,7] + arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14];
			if (!(left == right))
			{
                stb.Append(@" 行21列6 =( 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[22,6];
            right = arrRptData[22,7] + arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14];
			if (!(left == right))
			{
                stb.Append(@" 行22列6 =( 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[23,6];
            right = arrRptData[23,7] + arrRptData[23,8] + arrRptData[23,9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14];
			if (!(left == right))
			{
                stb.Append(@" 行23列6 =( 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[24,6];
            right = arrRptData[24,7] + arrRptData[24,8] + arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14];
			if (!(left == right))
			{
                stb.Append(@" 行24列6 =( 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[25,6];
            right = arrRptData[25,7] + arrRptData[25,8] + arrRptData[25,9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14];
			if (!(left == right))
			{
                stb.Append(@" 行25列6 =( 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[26,6];
            right = arrRptData[26,7] + arrRptData[26,8] + arrRptData[26,9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14];
			if (!(left == right))
			{
                stb.Append(@" 行26列6 =( 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[27,6];
            right = arrRptData[27,7] + arrRptData[27,8] + arrRptData[27,9] + arrRptData[27,10] + arrRptData[27,11] + arrRptData[27,12] + arrRptData[27,13] + arrRptData[27,14];
			if (!(left == right))
			{
                stb.Append(@" 行27列6 =( 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[28,6];
            right = arrRptData[28,7] + arrRptData[28,8] + arrRptData[28,9] + arrRptData[28,10] + arrRptData[28,11] + arrRptData[28,12] + arrRptData[28,13] + arrRptData[28,14];
			if (!(left == right))
			{
                stb.Append(@" 行28列6 =( 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[29,6];
            right = arrRptData[29,7] + arrRptData[29,8] + arrRptData[29,9] + arrRptData[29,10] + arrRptData[29,11] + arrRptData[29,12] + arrRptData[29,13] + arrRptData[29,14];
			if (!(left == right))
			{
                stb.Append(@" 行29列6 =( 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[30,6];
            right = arrRptData[30,7] + arrRptData[30,8] + arrRptData[30,9] + arrRptData[30,10] + arrRptData[30,11] + arrRptData[30,12] + arrRptData[30,13] + arrRptData[30,14];
			if (!(left == right))
			{
                stb.Append(@" 行30列6 =( 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[31,6];
            right = arrRptData[31,7] + arrRptData[31,8] + arrRptData[31,9] + arrRptData[31,10] + arrRptData[31,11] + arrRptData[31,12] + arrRptData[31,13] + arrRptData[31,14];
			if (!(left == right))
			{
                stb.Append(@" 行31列6 =( 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Row 32, column 6 is bound by two rules: it must match the total of rows 33–43 from
            // the first block and the total of columns 7–14 here. An inconsistent grid can
            // therefore produce one line in each block for this single cell.
            left = arrRptData[32,6];
            right = arrRptData[32,7] + arrRptData[32,8] + arrRptData[32,9] + arrRptData[32,10] + arrRptData[32,11] + arrRptData[32,12] + arrRptData[32,13] + arrRptData[32,14];
			if (!(left == right))
			{
                stb.Append(@" 行32列6 =( 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 + 行32列13 + 行32列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Rows 33–43 are the same rows whose column-6 values the first block sums into row 32.
            // A wrong cell here can therefore show up both as a horizontal failure on its own row
            // and as a vertical failure on row 32.
            left = arrRptData[33,6];
            right = arrRptData[33,7] + arrRptData[33,8] + arrRptData[33,9] + arrRptData[33,10] + arrRptData[33,11] + arrRptData[33,12] + arrRptData[33,13] + arrRptData[33,14];
			if (!(left == right))
			{
                stb.Append(@" 行33列6 =( 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 + 行33列13 + 行33列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[34,6];
            right = arrRptData[34,7] + arrRptData[34,8] + arrRptData[34,9] + arrRptData[34,10] + arrRptData[34,11] + arrRptData[34,12] + arrRptData[34,13] + arrRptData[34,14];
			if (!(left == right))
			{
                stb.Append(@" 行34列6 =( 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 + 行34列12 + 行34列13 + 行34列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[35,6];
            right = arrRptData[35,7] + arrRptData[35,8] + arrRptData[35,9] + arrRptData[35,10] + arrRptData[35,11] + arrRptData[35,12] + arrRptData[35,13] + arrRptData[35,14];
			if (!(left == right))
			{
                stb.Append(@" 行35列6 =( 行35列7 + 行35列8 + 行35列9 + 行35列10 + 行35列11 + 行35列12 + 行35列13 + 行35列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[36,6];
            right = arrRptData[36,7] + arrRptData[36,8] + arrRptData[36,9] + arrRptData[36,10] + arrRptData[36,11] + arrRptData[36,12] + arrRptData[36,13] + arrRptData[36,14];
			if (!(left == right))
			{
                stb.Append(@" 行36列6 =( 行36列7 + 行36列8 + 行36列9 + 行36列10 + 行36列11 + 行36列12 + 行36列13 + 行36列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[37,6];
            right = arrRptData[37,7] + arrRptData[37,8] + arrRptData[37,9] + arrRptData[37,10] + arrRptData[37,11] + arrRptData[37,12] + arrRptData[37,13] + arrRptData[37,14];
			if (!(left == right))
			{
                stb.Append(@" 行37列6 =( 行37列7 + 行37列8 + 行37列9 + 行37列10 + 行37列11 + 行37列12 + 行37列13 + 行37列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[38,6];
            right = arrRptData[38,7] + arrRptData[38,8] + arrRptData[38,9] + arrRptData[38,10] + arrRptData[38,11] + arrRptData[38,12] + arrRptData[38,13] + arrRptData[38,14];
			if (!(left == right))
			{
                stb.Append(@" 行38列6 =( 行38列7 + 行38列8 + 行38列9 + 行38列10 + 行38列11 + 行38列12 + 行38列13 + 行38列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[39,6];
            right = arrRptData[39,7] + arrRptData[39,8] + arrRptData[39,9] + arrRptData[39,10] + arrRptData[39,11] + arrRptData[39,12] + arrRptData[39,13] + arrRptData[39,14];
			if (!(left == right))
			{
                stb.Append(@" 行39列6 =( 行39列7 + 行39列8 + 行39列9 + 行39列10 + 行39列11 + 行39列12 + 行39列13 + 行39列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[40,6];
            right = arrRptData[40,7] + arrRptData[40,8] + arrRptData[40,9] + arrRptData[40,10] + arrRptData[40,11] + arrRptData[40,12] + arrRptData[40,13] + arrRptData[40,14];
			if (!(left == right))
			{
                stb.Append(@" 行40列6 =( 行40列7 + 行40列8 + 行40列9 + 行40列10 + 行40列11 + 行40列12 + 行40列13 + 行40列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[41,6];
            right = arrRptData[41,7] + arrRptData[41,8] + arrRptData[41,9] + arrRptData[41,10] + arrRptData[41,11] + arrRptData[41,12] + arrRptData[41,13] + arrRptData[41,14];
			if (!(left == right))
			{
                stb.Append(@" 行41列6 =( 行41列7 + 行41列8 + 行41列9 + 行41列10 + 行41列11 + 行41列12 + 行41列13 + 行41列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            left = arrRptData[42,6];
            right = arrRptData[42,7] + arrRptData[42,8] + arrRptData[42,9] + arrRptData[42,10] + arrRptData[42,11] + arrRptData[42,12] + arrRptData[42,13] + arrRptData[42,14];
			if (!(left == right))
			{
                stb.Append(@" 行42列6 =( 行42列7 + 行42列8 + 行42列9 + 行42列10 + 行42列11 + 行42列12 + 行42列13 + 行42列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Row 43 is the last row of the second block. The range 7–43 matches the third block,
            // so both blocks cover the same 37 rows.
            left = arrRptData[43,6];
            right = arrRptData[43,7] + arrRptData[43,8] + arrRptData[43,9] + arrRptData[43,10] + arrRptData[43,11] + arrRptData[43,12] + arrRptData[43,13] + arrRptData[43,14];
			if (!(left == right))
			{
                stb.Append(@" 行43列6 =( 行43列7 + 行43列8 + 行43列9 + 行43列10 + 行43列11 + 行43列12 + 行43列13 + 行43列14 )(" + left.ToString() + "==" + right.ToString() + ")\r\n");
			}

            // Third block: for each row from 7 to 43, column 17 plus column 19 must not exceed
            // column 8 of the same row. Example: columns 17 and 19 of 4 and 3 against column 8 of
            // 7 passes (7 <= 7), but a column 8 of 6 fails. Column 18 is not part of this sum.
            left = arrRptData[7,17] + arrRptData[7,19];
            right = arrRptData[7,8];
			// The negated <= fails only when left is strictly greater, so equality passes.
			// Negative values are compared as they are, with no sign check: for example, -1 + 0 <=
			// -2 fails.
			if (!(left <= right))
			{
                // This label places the operator between the grouped sum and the single cell, and
                // prints <= between the two values, unlike the == labels of the earlier blocks.
                stb.Append(@"( 行7列17 + 行7列19 )<= 行7列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            // Each row here compares only its own three cells, so rows fail independently and this
            // block alone can add up to 37 lines.
            left = arrRptData[8,17] + arrRptData[8,19];
            right = arrRptData[8,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行8列17 + 行8列19 )<= 行8列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[9,17] + arrRptData[9,19];
            right = arrRptData[9,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行9列17 + 行9列19 )<= 行9列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[10,17] + arrRptData[10,19];
            right = arrRptData[10,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行10列17 + 行10列19 )<= 行10列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[11,17] + arrRptData[11,19];
            right = arrRptData[11,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行11列17 + 行11列19 )<= 行11列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[12,17] + arrRptData[12,19];
            right = arrRptData[12,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行12列17 + 行12列19 )<= 行12列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[13,17] + arrRptData[13,19];
            right = arrRptData[13,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行13列17 + 行13列19 )<= 行13列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[14,17] + arrRptData[14,19];
            right = arrRptData[14,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行14列17 + 行14列19 )<= 行14列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[15,17] + arrRptData[15,19];
            right = arrRptData[15,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行15列17 + 行15列19 )<= 行15列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[16,17] + arrRptData[16,19];
            right = arrRptData[16,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行16列17 + 行16列19 )<= 行16列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[17,17] + arrRptData[17,19];
            right = arrRptData[17,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行17列17 + 行17列19 )<= 行17列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[18,17] + arrRptData[18,19];
            right = arrRptData[18,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行18列17 + 行18列19 )<= 行18列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[19,17] + arrRptData[19,19];
            right = arrRptData[19,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行19列17 + 行19列19 )<= 行19列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[20,17] + arrRptData[20,19];
            right = arrRptData[20,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行20列17 + 行20列19 )<= 行20列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[21,17] + arrRptData[21,19];
            right = arrRptData[21,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行21列17 + 行21列19 )<= 行21列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[22,17] + arrRptData[22,19];
            right = arrRptData[22,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行22列17 + 行22列19 )<= 行22列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[23,17] + arrRptData[23,19];
            right = arrRptData[23,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行23列17 + 行23列19 )<= 行23列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[24,17] + arrRptData[24,19];
            right = arrRptData[24,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行24列17 + 行24列19 )<= 行24列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[25,17] + arrRptData[25,19];
            right = arrRptData[25,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行25列17 + 行25列19 )<= 行25列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[26,17] + arrRptData[26,19];
            right = arrRptData[26,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行26列17 + 行26列19 )<= 行26列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[27,17] + arrRptData[27,19];
            right = arrRptData[27,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行27列17 + 行27列19 )<= 行27列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[28,17] + arrRptData[28,19];
            right = arrRptData[28,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行28列17 + 行28列19 )<= 行28列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[29,17] + arrRptData[29,19];
            right = arrRptData[29,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行29列17 + 行29列19 )<= 行29列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[30,17] + arrRptData[30,19];
            right = arrRptData[30,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行30列17 + 行30列19 )<= 行30列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[31,17] + arrRptData[31,19];
            right = arrRptData[31,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行31列17 + 行31列19 )<= 行31列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            // Row 32 also gets this inequality, checked only on its own cells. Rows 33–43 are not
            // summed here, so row 32's result does not depend on the rows below it.
            left = arrRptData[32,17] + arrRptData[32,19];
            right = arrRptData[32,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行32列17 + 行32列19 )<= 行32列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[33,17] + arrRptData[33,19];
            right = arrRptData[33,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行33列17 + 行33列19 )<= 行33列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[34,17] + arrRptData[34,19];
            right = arrRptData[34,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行34列17 + 行34列19 )<= 行34列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[35,17] + arrRptData[35,19];
            right = arrRptData[35,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行35列17 + 行35列19 )<= 行35列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[36,17] + arrRptData[36,19];
            right = arrRptData[36,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行36列17 + 行36列19 )<= 行36列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[37,17] + arrRptData[37,19];
            right = arrRptData[37,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行37列17 + 行37列19 )<= 行37列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[38,17] + arrRptData[38,19];
            right = arrRptData[38,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行38列17 + 行38列19 )<= 行38列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[39,17] + arrRptData[39,19];
            right = arrRptData[39,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行39列17 + 行39列19 )<= 行39列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[40,17] + arrRptData[40,19];
            right = arrRptData[40,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行40列17 + 行40列19 )<= 行40列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[41,17] + arrRptData[41,19];
            right = arrRptData[41,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行41列17 + 行41列19 )<= 行41列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            left = arrRptData[42,17] + arrRptData[42,19];
            right = arrRptData[42,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行42列17 + 行42列19 )<= 行42列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            // This is the final rule. After it, the array is not read again.
            left = arrRptData[43,17] + arrRptData[43,19];
            right = arrRptData[43,8];
			if (!(left <= right))
			{
                stb.Append(@"( 行43列17 + 行43列19 )<= 行43列8 (" + left.ToString() + "<=" + right.ToString() + ")\r\n");
			}

            // Returns the collected lines joined in check order. Each line already ends with CRLF,
            // so the last one does too. At most 91 lines can appear (17 + 37 + 37), and an empty
            // string means no rule failed.
            return stb.ToString();
        }
}
