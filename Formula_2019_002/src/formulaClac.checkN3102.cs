
/// <summary>
/// 2020Q1年报Excel校验公式--TUD20200102902对应的校验公式-281910000
/// </summary>
/// <param name="arrRptData">第i行 第j列的数值为arrRptData[i, j]</param>
/// <returns>返回的结果在函数外判断，""为通过，非空为不通过</returns>
public partial class formulaClac
{
    /// <summary>
    /// Runs every rule on one sheet and returns all failures together. arrRptData[r, c] holds row
    /// r, column c, with the same numbers the messages print as 行r列c. Only rows 7 to 14 and columns
    /// 4 to 31 are read, so lower rows and columns may hold anything. The array must reach index 14
    /// in the first dimension and 31 in the second. Otherwise the first out-of-range read throws
    /// IndexOutOfRangeException and nothing is returned; a null array throws NullReferenceException
    /// the same way. The rules run in four fixed groups: row 7 against its parts in every column,
    /// row 8 against rows 9 and 10, column 4 against a list of columns in every row, and then four
    /// column pairs where the left cell must not be smaller. A failed rule never stops the later
    /// ones, so every failure on the sheet is reported in one pass.
    /// </summary>
    public string checkN3102(decimal[,] arrRptData)
    {
        // Starts empty rather than null, so a sheet that passes every rule returns string.Empty,
        // which the caller takes as a pass. Each failed rule appends exactly one line starting
        // with a space and ending in "\r\n", so the number of line breaks equals the number of
        // failures.
        string strRes = string.Empty;

        // Both values are overwritten before each comparison; the starting zero is never compared.
        decimal vLeft = 0;
        decimal vRight = 0;

        //row=7  col=4 ---- 7
        //row=8  col=4 ---- +
        //row=11 col=4 ---- +
        //row=12 col=4 ---- +
        //row=13 col=4 ---- +
        //row=14 col=4
        vLeft = arrRptData[7, 4];
        // Row 7 must equal rows 8, 11, 12, 13 and 14 added together. Rows 9 and 10 are not in this
        // sum, because the next group ties them to row 8. Together the two groups require row 7 to
        // equal rows 9 through 14 in every column. Example for column 4: rows 8, 11, 12, 13 and 14
        // holding 30, 5, 0, 10 and 5 sum to 50. A row 7 value of 48 then fails and appends " 行7列4
        // =( 行8列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )(48==50)".
        vRight = arrRptData[8, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
        // Decimal equality is exact and ignores scale, so 50.0 equals 50 but 49.999 does not.
        // There is no tolerance: cells built from rounded figures must add up to the last digit.
        // If a sum passes decimal.MaxValue, the addition throws OverflowException rather than
        // wrapping, and that ends the whole check.
        if (vLeft != vRight) {
                    // The "==" shows the relation that was required, not the outcome. The numbers
                    // on either side are the two values that differed, the single cell first and
                    // the sum second. ToString follows the current culture, so the decimal
                    // separator depends on the machine. Trailing zeros in a cell's scale are
                    // printed as stored, as in "(48.50==50)".
                    strRes = strRes + " 行7列4 =( 行8列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=5 ---- 7
        //row=8  col=5 ---- +
        //row=11 col=5 ---- +
        //row=12 col=5 ---- +
        //row=13 col=5 ---- +
        //row=14 col=5
        vLeft = arrRptData[7, 5];
        vRight = arrRptData[8, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列5 =( 行8列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=6 ---- 7
        //row=8  col=6 ---- +
        //row=11 col=6 ---- +
        //row=12 col=6 ---- +
        //row=13 col=6 ---- +
        //row=14 col=6
        vLeft = arrRptData[7, 6];
        // Column 6 gets its own row-7 check here, although it is left out of every column-4 total
        // below. It is also held to at most column 5 in the same row by the last group.
        vRight = arrRptData[8, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列6 =( 行8列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=7 ---- 7
        //row=8  col=7 ---- +
        //row=11 col=7 ---- +
        //row=12 col=7 ---- +
        //row=13 col=7 ---- +
        //row=14 col=7
        vLeft = arrRptData[7, 7];
        vRight = arrRptData[8, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列7 =( 行8列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=8 ---- 7
        //row=8  col=8 ---- +
        //row=11 col=8 ---- +
        //row=12 col=8 ---- +
        //row=13 col=8 ---- +
        //row=14 col=8
        vLeft = arrRptData[7, 8];
        vRight = arrRptData[8, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列8 =( 行8列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=9 ---- 7
        //row=8  col=9 ---- +
        //row=11 col=9 ---- +
        //row=12 col=9 ---- +
        //row=13 col=9 ---- +
        //row=14 col=9
        vLeft = arrRptData[7, 9];
        vRight = arrRptData[8, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列9 =( 行8列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=10 ---- 7
        //row=8  col=10 ---- +
        //row=11 col=10 ---- +
        //row=12 col=10 ---- +
        //row=13 col=10 ---- +
        //row=14 col=10
        vLeft = arrRptData[7, 10];
        vRight = arrRptData[8, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列10 =( 行8列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=11 ---- 7
        //row=8  col=11 ---- +
        //row=11 col=11 ---- +
        //row=12 col=11 ---- +
        //row=13 col=11 ---- +
        //row=14 col=11
        vLeft = arrRptData[7, 11];
        // Column 11 stands to column 10 as column 6 stands to column 5: it is checked here, left
        // out of the column-4 totals, and bounded by column 10 further down.
        vRight = arrRptData[8, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列11 =( 行8列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=12 ---- 7
        //row=8  col=12 ---- +
        //row=11 col=12 ---- +
        //row=12 col=12 ---- +
        //row=13 col=12 ---- +
        //row=14 col=12
        vLeft = arrRptData[7, 12];
        vRight = arrRptData[8, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列12 =( 行8列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=13 ---- 7
        //row=8  col=13 ---- +
        //row=11 col=13 ---- +
        //row=12 col=13 ---- +
        //row=13 col=13 ---- +
        //row=14 col=13
        vLeft = arrRptData[7, 13];
        vRight = arrRptData[8, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列13 =( 行8列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=14 ---- 7
        //row=8  col=14 ---- +
        //row=11 col=14 ---- +
        //row=12 col=14 ---- +
        //row=13 col=14 ---- +
        //row=14 col=14
        vLeft = arrRptData[7, 14];
        vRight = arrRptData[8, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列14 =( 行8列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=15 ---- 7
        //row=8  col=15 ---- +
        //row=11 col=15 ---- +
        //row=12 col=15 ---- +
        //row=13 col=15 ---- +
        //row=14 col=15
        vLeft = arrRptData[7, 15];
        vRight = arrRptData[8, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列15 =( 行8列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=16 ---- 7
        //row=8  col=16 ---- +
        //row=11 col=16 ---- +
        //row=12 col=16 ---- +
        //row=13 col=16 ---- +
        //row=14 col=16
        vLeft = arrRptData[7, 16];
        vRight = arrRptData[8, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列16 =( 行8列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=17 ---- 7
        //row=8  col=17 ---- +
        //row=11 col=17 ---- +
        //row=12 col=17 ---- +
        //row=13 col=17 ---- +
        //row=14 col=17
        vLeft = arrRptData[7, 17];
        vRight = arrRptData[8, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列17 =( 行8列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=18 ---- 7
        //row=8  col=18 ---- +
        //row=11 col=18 ---- +
        //row=12 col=18 ---- +
        //row=13 col=18 ---- +
        //row=14 col=18
        vLeft = arrRptData[7, 18];
        vRight = arrRptData[8, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列18 =( 行8列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=19 ---- 7
        //row=8  col=19 ---- +
        //row=11 col=19 ---- +
        //row=12 col=19 ---- +
        //row=13 col=19 ---- +
        //row=14 col=19
        vLeft = arrRptData[7, 19];
        // Column 19 follows the same pattern against column 18: it is checked here, left out of
        // the column-4 totals, and bounded by column 18 at the end.
        vRight = arrRptData[8, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列19 =( 行8列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=20 ---- 7
        //row=8  col=20 ---- +
        //row=11 col=20 ---- +
        //row=12 col=20 ---- +
        //row=13 col=20 ---- +
        //row=14 col=20
        vLeft = arrRptData[7, 20];
        vRight = arrRptData[8, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列20 =( 行8列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=21 ---- 7
        //row=8  col=21 ---- +
        //row=11 col=21 ---- +
        //row=12 col=21 ---- +
        //row=13 col=21 ---- +
        //row=14 col=21
        vLeft = arrRptData[7, 21];
        vRight = arrRptData[8, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列21 =( 行8列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=22 ---- 7
        //row=8  col=22 ---- +
        //row=11 col=22 ---- +
        //row=12 col=22 ---- +
        //row=13 col=22 ---- +
        //row=14 col=22
        vLeft = arrRptData[7, 22];
        vRight = arrRptData[8, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列22 =( 行8列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=23 ---- 7
        //row=8  col=23 ---- +
        //row=11 col=23 ---- +
        //row=12 col=23 ---- +
        //row=13 col=23 ---- +
        //row=14 col=23
        vLeft = arrRptData[7, 23];
        // Column 23 follows the same pattern against column 22: it is checked here, left out of
        // the column-4 totals, and bounded by column 22 at the end.
        vRight = arrRptData[8, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列23 =( 行8列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=24 ---- 7
        //row=8  col=24 ---- +
        //row=11 col=24 ---- +
        //row=12 col=24 ---- +
        //row=13 col=24 ---- +
        //row=14 col=24
        vLeft = arrRptData[7, 24];
        vRight = arrRptData[8, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列24 =( 行8列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=25 ---- 7
        //row=8  col=25 ---- +
        //row=11 col=25 ---- +
        //row=12 col=25 ---- +
        //row=13 col=25 ---- +
        //row=14 col=25
        vLeft = arrRptData[7, 25];
        vRight = arrRptData[8, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列25 =( 行8列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=26 ---- 7
        //row=8  col=26 ---- +
        //row=11 col=26 ---- +
        //row=12 col=26 ---- +
        //row=13 col=26 ---- +
        //row=14 col=26
        vLeft = arrRptData[7, 26];
        vRight = arrRptData[8, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列26 =( 行8列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=27 ---- 7
        //row=8  col=27 ---- +
        //row=11 col=27 ---- +
        //row=12 col=27 ---- +
        //row=13 col=27 ---- +
        //row=14 col=27
        vLeft = arrRptData[7, 27];
        // Columns 27 to 31 are read only by this group and by the row-8 split. None of them is
        // part of a column-4 total or a >= pair, so a value there can only fail the rules for its
        // own column.
        vRight = arrRptData[8, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列27 =( 行8列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=28 ---- 7
        //row=8  col=28 ---- +
        //row=11 col=28 ---- +
        //row=12 col=28 ---- +
        //row=13 col=28 ---- +
        //row=14 col=28
        vLeft = arrRptData[7, 28];
        vRight = arrRptData[8, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列28 =( 行8列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=29 ---- 7
        //row=8  col=29 ---- +
        //row=11 col=29 ---- +
        //row=12 col=29 ---- +
        //row=13 col=29 ---- +
        //row=14 col=29
        vLeft = arrRptData[7, 29];
        vRight = arrRptData[8, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列29 =( 行8列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=30 ---- 7
        //row=8  col=30 ---- +
        //row=11 col=30 ---- +
        //row=12 col=30 ---- +
        //row=13 col=30 ---- +
        //row=14 col=30
        vLeft = arrRptData[7, 30];
        vRight = arrRptData[8, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列30 =( 行8列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=31 ---- 7
        //row=8  col=31 ---- +
        //row=11 col=31 ---- +
        //row=12 col=31 ---- +
        //row=13 col=31 ---- +
        //row=14 col=31
        vLeft = arrRptData[7, 31];
        vRight = arrRptData[8, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列31 =( 行8列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=4 ---- 8
        //row=9  col=4 ---- +
        //row=10 col=4
        vLeft = arrRptData[8, 4];
        // Row 8 must equal rows 9 and 10. Example: 12 and 18 give 30, so a row 8 value of 30
        // passes. One wrong cell often shows up in more than one line. A mistyped 行9列5 breaks this
        // rule for column 5 and the column-4 total for row 9, and it may also break 行9列5 >= 行9列6.
        vRight = arrRptData[9, 4] + arrRptData[10, 4];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列4 =( 行9列4 + 行10列4 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=5 ---- 8
        //row=9  col=5 ---- +
        //row=10 col=5
        vLeft = arrRptData[8, 5];
        vRight = arrRptData[9, 5] + arrRptData[10, 5];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列5 =( 行9列5 + 行10列5 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=6 ---- 8
        //row=9  col=6 ---- +
        //row=10 col=6
        vLeft = arrRptData[8, 6];
        vRight = arrRptData[9, 6] + arrRptData[10, 6];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列6 =( 行9列6 + 行10列6 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=7 ---- 8
        //row=9  col=7 ---- +
        //row=10 col=7
        vLeft = arrRptData[8, 7];
        vRight = arrRptData[9, 7] + arrRptData[10, 7];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列7 =( 行9列7 + 行10列7 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=8 ---- 8
        //row=9  col=8 ---- +
        //row=10 col=8
        vLeft = arrRptData[8, 8];
        vRight = arrRptData[9, 8] + arrRptData[10, 8];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列8 =( 行9列8 + 行10列8 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=9 ---- 8
        //row=9  col=9 ---- +
        //row=10 col=9
        vLeft = arrRptData[8, 9];
        vRight = arrRptData[9, 9] + arrRptData[10, 9];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列9 =( 行9列9 + 行10列9 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=10 ---- 8
        //row=9  col=10 ---- +
        //row=10 col=10
        vLeft = arrRptData[8, 10];
        vRight = arrRptData[9, 10] + arrRptData[10, 10];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列10 =( 行9列10 + 行10列10 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=11 ---- 8
        //row=9  col=11 ---- +
        //row=10 col=11
        vLeft = arrRptData[8, 11];
        vRight = arrRptData[9, 11] + arrRptData[10, 11];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列11 =( 行9列11 + 行10列11 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=12 ---- 8
        //row=9  col=12 ---- +
        //row=10 col=12
        vLeft = arrRptData[8, 12];
        vRight = arrRptData[9, 12] + arrRptData[10, 12];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列12 =( 行9列12 + 行10列12 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=13 ---- 8
        //row=9  col=13 ---- +
        //row=10 col=13
        vLeft = arrRptData[8, 13];
        vRight = arrRptData[9, 13] + arrRptData[10, 13];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列13 =( 行9列13 + 行10列13 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=14 ---- 8
        //row=9  col=14 ---- +
        //row=10 col=14
        vLeft = arrRptData[8, 14];
        vRight = arrRptData[9, 14] + arrRptData[10, 14];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列14 =( 行9列14 + 行10列14 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=15 ---- 8
        //row=9  col=15 ---- +
        //row=10 col=15
        vLeft = arrRptData[8, 15];
        vRight = arrRptData[9, 15] + arrRptData[10, 15];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列15 =( 行9列15 + 行10列15 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=16 ---- 8
        //row=9  col=16 ---- +
        //row=10 col=16
        vLeft = arrRptData[8, 16];
        vRight = arrRptData[9, 16] + arrRptData[10, 16];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列16 =( 行9列16 + 行10列16 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=17 ---- 8
        //row=9  col=17 ---- +
        //row=10 col=17
        vLeft = arrRptData[8, 17];
        vRight = arrRptData[9, 17] + arrRptData[10, 17];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列17 =( 行9列17 + 行10列17 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=18 ---- 8
        //row=9  col=18 ---- +
        //row=10 col=18
        vLeft = arrRptData[8, 18];
        vRight = arrRptData[9, 18] + arrRptData[10, 18];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列18 =( 行9列18 + 行10列18 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=19 ---- 8
        //row=9  col=19 ---- +
        //row=10 col=19
        vLeft = arrRptData[8, 19];
        vRight = arrRptData[9, 19] + arrRptData[10, 19];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列19 =( 行9列19 + 行10列19 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=20 ---- 8
        //row=9  col=20 ---- +
        //row=10 col=20
        vLeft = arrRptData[8, 20];
        vRight = arrRptData[9, 20] + arrRptData[10, 20];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列20 =( 行9列20 + 行10列20 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=21 ---- 8
        //row=9  col=21 ---- +
        //row=10 col=21
        vLeft = arrRptData[8, 21];
        vRight = arrRptData[9, 21] + arrRptData[10, 21];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列21 =( 行9列21 + 行10列21 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=22 ---- 8
        //row=9  col=22 ---- +
        //row=10 col=22
        vLeft = arrRptData[8, 22];
        vRight = arrRptData[9, 22] + arrRptData[10, 22];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列22 =( 行9列22 + 行10列22 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=23 ---- 8
        //row=9  col=23 ---- +
        //row=10 col=23
        vLeft = arrRptData[8, 23];
        vRight = arrRptData[9, 23] + arrRptData[10, 23];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列23 =( 行9列23 + 行10列23 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=24 ---- 8
        //row=9  col=24 ---- +
        //row=10 col=24
        vLeft = arrRptData[8, 24];
        vRight = arrRptData[9, 24] + arrRptData[10, 24];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列24 =( 行9列24 + 行10列24 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=25 ---- 8
        //row=9  col=25 ---- +
        //row=10 col=25
        vLeft = arrRptData[8, 25];
        vRight = arrRptData[9, 25] + arrRptData[10, 25];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列25 =( 行9列25 + 行10列25 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=26 ---- 8
        //row=9  col=26 ---- +
        //row=10 col=26
        vLeft = arrRptData[8, 26];
        vRight = arrRptData[9, 26] + arrRptData[10, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列26 =( 行9列26 + 行10列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=27 ---- 8
        //row=9  col=27 ---- +
        //row=10 col=27
        vLeft = arrRptData[8, 27];
        vRight = arrRptData[9, 27] + arrRptData[10, 27];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列27 =( 行9列27 + 行10列27 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=28 ---- 8
        //row=9  col=28 ---- +
        //row=10 col=28
        vLeft = arrRptData[8, 28];
        vRight = arrRptData[9, 28] + arrRptData[10, 28];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列28 =( 行9列28 + 行10列28 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=29 ---- 8
        //row=9  col=29 ---- +
        //row=10 col=29
        vLeft = arrRptData[8, 29];
        vRight = arrRptData[9, 29] + arrRptData[10, 29];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列29 =( 行9列29 + 行10列29 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=30 ---- 8
        //row=9  col=30 ---- +
        //row=10 col=30
        vLeft = arrRptData[8, 30];
        vRight = arrRptData[9, 30] + arrRptData[10, 30];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列30 =( 行9列30 + 行10列30 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=31 ---- 8
        //row=9  col=31 ---- +
        //row=10 col=31
        vLeft = arrRptData[8, 31];
        // This is the last column of the split. The rules below read only columns 4 to 26.
        vRight = arrRptData[9, 31] + arrRptData[10, 31];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列31 =( 行9列31 + 行10列31 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=4 ---- 7
        //row=7  col=5 ---- +
        //row=7  col=7 ---- +
        //row=7  col=8 ---- +
        //row=7  col=9 ---- +
        //row=7  col=10 ---- +
        //row=7  col=12 ---- +
        //row=7  col=13 ---- +
        //row=7  col=14 ---- +
        //row=7  col=15 ---- +
        //row=7  col=16 ---- +
        //row=7  col=17 ---- +
        //row=7  col=18 ---- +
        //row=7  col=20 ---- +
        //row=7  col=21 ---- +
        //row=7  col=22 ---- +
        //row=7  col=24 ---- +
        //row=7  col=25 ---- +
        //row=7  col=26
        vLeft = arrRptData[7, 4];
        // For each of rows 7 to 14, column 4 must equal the eighteen listed columns added
        // together. Columns 6, 11, 19 and 23 are not in the sum; each is instead checked against
        // column 5, 10, 18 or 22 by the >= rules at the end. Columns 27 to 31 are not in the sum
        // either. Example: with 10, 4 and 6 in columns 5, 7 and 8 and zero in the other listed
        // columns, column 4 must be 20. 行7列4 is also the first cell checked by the row-7 sum
        // above, so an error there can be reported by both groups.
        vRight = arrRptData[7, 5] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=4 ---- 8
        //row=8  col=5 ---- +
        //row=8  col=7 ---- +
        //row=8  col=8 ---- +
        //row=8  col=9 ---- +
        //row=8  col=10 ---- +
        //row=8  col=12 ---- +
        //row=8  col=13 ---- +
        //row=8  col=14 ---- +
        //row=8  col=15 ---- +
        //row=8  col=16 ---- +
        //row=8  col=17 ---- +
        //row=8  col=18 ---- +
        //row=8  col=20 ---- +
        //row=8  col=21 ---- +
        //row=8  col=22 ---- +
        //row=8  col=24 ---- +
        //row=8  col=25 ---- +
        //row=8  col=26
        vLeft = arrRptData[8, 4];
        // Suppose rows 9 and 10 pass this rule, and row 8 equals rows 9 plus 10 in column 4 and in
        // every listed column. Then this rule cannot fail, so a failure here always comes with a
        // failure in one of those other rules. The row-7 total stands in the same relation to rows
        // 8, 11, 12, 13 and 14.
        vRight = arrRptData[8, 5] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=9  col=4 ---- 9
        //row=9  col=5 ---- +
        //row=9  col=7 ---- +
        //row=9  col=8 ---- +
        //row=9  col=9 ---- +
        //row=9  col=10 ---- +
        //row=9  col=12 ---- +
        //row=9  col=13 ---- +
        //row=9  col=14 ---- +
        //row=9  col=15 ---- +
        //row=9  col=16 ---- +
        //row=9  col=17 ---- +
        //row=9  col=18 ---- +
        //row=9  col=20 ---- +
        //row=9  col=21 ---- +
        //row=9  col=22 ---- +
        //row=9  col=24 ---- +
        //row=9  col=25 ---- +
        //row=9  col=26
        vLeft = arrRptData[9, 4];
        vRight = arrRptData[9, 5] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=10  col=4 ---- 10
        //row=10  col=5 ---- +
        //row=10  col=7 ---- +
        //row=10  col=8 ---- +
        //row=10  col=9 ---- +
        //row=10  col=10 ---- +
        //row=10  col=12 ---- +
        //row=10  col=13 ---- +
        //row=10  col=14 ---- +
        //row=10  col=15 ---- +
        //row=10  col=16 ---- +
        //row=10  col=17 ---- +
        //row=10  col=18 ---- +
        //row=10  col=20 ---- +
        //row=10  col=21 ---- +
        //row=10  col=22 ---- +
        //row=10  col=24 ---- +
        //row=10  col=25 ---- +
        //row=10  col=26
        vLeft = arrRptData[10, 4];
        vRight = arrRptData[10, 5] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=11  col=4 ---- 11
        //row=11  col=5 ---- +
        //row=11  col=7 ---- +
        //row=11  col=8 ---- +
        //row=11  col=9 ---- +
        //row=11  col=10 ---- +
        //row=11  col=12 ---- +
        //row=11  col=13 ---- +
        //row=11  col=14 ---- +
        //row=11  col=15 ---- +
        //row=11  col=16 ---- +
        //row=11  col=17 ---- +
        //row=11  col=18 ---- +
        //row=11  col=20 ---- +
        //row=11  col=21 ---- +
        //row=11  col=22 ---- +
        //row=11  col=24 ---- +
        //row=11  col=25 ---- +
        //row=11  col=26
        vLeft = arrRptData[11, 4];
        vRight = arrRptData[11, 5] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=12  col=4 ---- 12
        //row=12  col=5 ---- +
        //row=12  col=7 ---- +
        //row=12  col=8 ---- +
        //row=12  col=9 ---- +
        //row=12  col=10 ---- +
        //row=12  col=12 ---- +
        //row=12  col=13 ---- +
        //row=12  col=14 ---- +
        //row=12  col=15 ---- +
        //row=12  col=16 ---- +
        //row=12  col=17 ---- +
        //row=12  col=18 ---- +
        //row=12  col=20 ---- +
        //row=12  col=21 ---- +
        //row=12  col=22 ---- +
        //row=12  col=24 ---- +
        //row=12  col=25 ---- +
        //row=12  col=26
        vLeft = arrRptData[12, 4];
        vRight = arrRptData[12, 5] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=13  col=4 ---- 13
        //row=13  col=5 ---- +
        //row=13  col=7 ---- +
        //row=13  col=8 ---- +
        //row=13  col=9 ---- +
        //row=13  col=10 ---- +
        //row=13  col=12 ---- +
        //row=13  col=13 ---- +
        //row=13  col=14 ---- +
        //row=13  col=15 ---- +
        //row=13  col=16 ---- +
        //row=13  col=17 ---- +
        //row=13  col=18 ---- +
        //row=13  col=20 ---- +
        //row=13  col=21 ---- +
        //row=13  col=22 ---- +
        //row=13  col=24 ---- +
        //row=13  col=25 ---- +
        //row=13  col=26
        vLeft = arrRptData[13, 4];
        vRight = arrRptData[13, 5] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=14  col=4 ---- 14
        //row=14  col=5 ---- +
        //row=14  col=7 ---- +
        //row=14  col=8 ---- +
        //row=14  col=9 ---- +
        //row=14  col=10 ---- +
        //row=14  col=12 ---- +
        //row=14  col=13 ---- +
        //row=14  col=14 ---- +
        //row=14  col=15 ---- +
        //row=14  col=16 ---- +
        //row=14  col=17 ---- +
        //row=14  col=18 ---- +
        //row=14  col=20 ---- +
        //row=14  col=21 ---- +
        //row=14  col=22 ---- +
        //row=14  col=24 ---- +
        //row=14  col=25 ---- +
        //row=14  col=26
        vLeft = arrRptData[14, 4];
        // This is the last row in the grid; no row after 14 is read by any rule.
        vRight = arrRptData[14, 5] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26];
        if (vLeft != vRight) {
                    strRes = strRes + " 行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )" + "(" + vLeft.ToString() + "==" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=5 ---- 7
        //row=7  col=6
        vLeft = arrRptData[7, 5];
        // In each row, column 5 must be at least column 6, and equal values pass. The test !(a >=
        // b) behaves the same as a < b here, because decimal has no NaN. Example: 3 in column 5
        // and 5 in column 6 fail, while 5 and 5 pass. Negative values are compared as they stand,
        // so -2 in column 5 with 0 in column 6 fails. Nothing here requires either cell to be
        // non-negative.
        vRight = arrRptData[7, 6];
        if (!(vLeft >= vRight)) {
                    // The message prints the required relation with the actual values, left then
                    // right, as in " 行7列5 >= 行7列6 (3>=5)". Unlike the equality messages, it has a
                    // space before "(".
                    strRes = strRes + " 行7列5 >= 行7列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=5 ---- 8
        //row=8  col=6
        vLeft = arrRptData[8, 5];
        vRight = arrRptData[8, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行8列5 >= 行8列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=9  col=5 ---- 9
        //row=9  col=6
        vLeft = arrRptData[9, 5];
        vRight = arrRptData[9, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行9列5 >= 行9列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=10  col=5 ---- 10
        //row=10  col=6
        vLeft = arrRptData[10, 5];
        vRight = arrRptData[10, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行10列5 >= 行10列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=11  col=5 ---- 11
        //row=11  col=6
        vLeft = arrRptData[11, 5];
        vRight = arrRptData[11, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行11列5 >= 行11列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=12  col=5 ---- 12
        //row=12  col=6
        vLeft = arrRptData[12, 5];
        vRight = arrRptData[12, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行12列5 >= 行12列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=13  col=5 ---- 13
        //row=13  col=6
        vLeft = arrRptData[13, 5];
        vRight = arrRptData[13, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行13列5 >= 行13列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=14  col=5 ---- 14
        //row=14  col=6
        vLeft = arrRptData[14, 5];
        vRight = arrRptData[14, 6];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行14列5 >= 行14列6 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=10 ---- 7
        //row=7  col=11
        vLeft = arrRptData[7, 10];
        // This is the same rule for column 10 over column 11, applied to rows 7 to 14.
        vRight = arrRptData[7, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行7列10 >= 行7列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=10 ---- 8
        //row=8  col=11
        vLeft = arrRptData[8, 10];
        vRight = arrRptData[8, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行8列10 >= 行8列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=9  col=10 ---- 9
        //row=9  col=11
        vLeft = arrRptData[9, 10];
        vRight = arrRptData[9, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行9列10 >= 行9列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=10  col=10 ---- 10
        //row=10  col=11
        vLeft = arrRptData[10, 10];
        vRight = arrRptData[10, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行10列10 >= 行10列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=11  col=10 ---- 11
        //row=11  col=11
        vLeft = arrRptData[11, 10];
        vRight = arrRptData[11, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行11列10 >= 行11列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=12  col=10 ---- 12
        //row=12  col=11
        vLeft = arrRptData[12, 10];
        vRight = arrRptData[12, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行12列10 >= 行12列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=13  col=10 ---- 13
        //row=13  col=11
        vLeft = arrRptData[13, 10];
        vRight = arrRptData[13, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行13列10 >= 行13列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=14  col=10 ---- 14
        //row=14  col=11
        vLeft = arrRptData[14, 10];
        vRight = arrRptData[14, 11];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行14列10 >= 行14列11 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=18 ---- 7
        //row=7  col=19
        vLeft = arrRptData[7, 18];
        // This is the same rule for column 18 over column 19, applied to rows 7 to 14.
        vRight = arrRptData[7, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行7列18 >= 行7列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=18 ---- 8
        //row=8  col=19
        vLeft = arrRptData[8, 18];
        vRight = arrRptData[8, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行8列18 >= 行8列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=9  col=18 ---- 9
        //row=9  col=19
        vLeft = arrRptData[9, 18];
        vRight = arrRptData[9, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行9列18 >= 行9列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=10  col=18 ---- 10
        //row=10  col=19
        vLeft = arrRptData[10, 18];
        vRight = arrRptData[10, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行10列18 >= 行10列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=11  col=18 ---- 11
        //row=11  col=19
        vLeft = arrRptData[11, 18];
        vRight = arrRptData[11, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行11列18 >= 行11列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=12  col=18 ---- 12
        //row=12  col=19
        vLeft = arrRptData[12, 18];
        vRight = arrRptData[12, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行12列18 >= 行12列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=13  col=18 ---- 13
        //row=13  col=19
        vLeft = arrRptData[13, 18];
        vRight = arrRptData[13, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行13列18 >= 行13列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=14  col=18 ---- 14
        //row=14  col=19
        vLeft = arrRptData[14, 18];
        vRight = arrRptData[14, 19];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行14列18 >= 行14列19 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=7  col=22 ---- 7
        //row=7  col=23
        vLeft = arrRptData[7, 22];
        // This is the same rule for column 22 over column 23, applied to rows 7 to 14. It is the
        // last pair, and its columns are the same ones left out of the column-4 totals.
        vRight = arrRptData[7, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行7列22 >= 行7列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=8  col=22 ---- 8
        //row=8  col=23
        vLeft = arrRptData[8, 22];
        vRight = arrRptData[8, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行8列22 >= 行8列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=9  col=22 ---- 9
        //row=9  col=23
        vLeft = arrRptData[9, 22];
        vRight = arrRptData[9, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行9列22 >= 行9列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=10  col=22 ---- 10
        //row=10  col=23
        vLeft = arrRptData[10, 22];
        vRight = arrRptData[10, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行10列22 >= 行10列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=11  col=22 ---- 11
        //row=11  col=23
        vLeft = arrRptData[11, 22];
        vRight = arrRptData[11, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行11列22 >= 行11列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=12  col=22 ---- 12
        //row=12  col=23
        vLeft = arrRptData[12, 22];
        vRight = arrRptData[12, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行12列22 >= 行12列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=13  col=22 ---- 13
        //row=13  col=23
        vLeft = arrRptData[13, 22];
        vRight = arrRptData[13, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行13列22 >= 行13列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

		//row=14  col=22 ---- 14
        //row=14  col=23
        vLeft = arrRptData[14, 22];
        vRight = arrRptData[14, 23];
        if (!(vLeft >= vRight)) {
                    strRes = strRes + " 行14列22 >= 行14列23 " + "(" + vLeft.ToString() + ">=" + vRight.ToString() + ")" + "\r\n";
                }

        // Failures come back in the order the rules run: row-7 sums by column, row-8 splits by
        // column, column-4 totals by row, then the four >= pairs by row. Nothing is trimmed, so a
        // non-empty result always starts with a space and ends with "\r\n".
        return strRes;
    }
}
