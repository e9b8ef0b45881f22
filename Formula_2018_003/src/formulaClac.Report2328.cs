/*
 * Checks that figures agree across three report sheets, each held as a decimal grid keyed by sheet
 * number in a dictionary. checkW2328 tests, for each of columns 3 to 29, that sheet 8 row 6 equals
 * the sum of sheet 8 row 7 and sheet 9 rows 6, 19, 31 and 32 in that same column. It then tests
 * that sheet 8 row 6 column 3 equals sheet 2 row 12 column 28. Each failed test appends one
 * CRLF-terminated line to the returned text, so an empty result means every test passed.
 * ComputeN2328 and ComputeNExcel2328 share no state with the check, and the code needs no
 * particular call order.
 */
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Needs keys "2", "8" and "9" in dicRptData, or the indexer throws KeyNotFoundException. Sheet
    /// 8 needs at least 8 rows, sheet 9 at least 33 rows, and both at least 30 columns. Sheet 2
    /// needs at least 13 rows and 29 columns, or the array access throws IndexOutOfRangeException.
    /// Indices are used as written with zero-based arrays, so "行6列3" in a message is exactly
    /// element [6, 3]. A sum too large for decimal throws OverflowException rather than reporting a
    /// mismatch.
    /// </summary>
    public string checkW2328(Dictionary<string, decimal[,]> dicRptData)
    {
        // Grows one message per failed test, and no test stops the others. The caller gets every
        // mismatch in one string, or string.Empty when all pass.
        string ActError = string.Empty;
        decimal dic8_6_1 = 0;
        decimal dic8_6_1_RT = 0;
        // The comparison below is exact decimal equality with no tolerance. Trailing zeros do not
        // matter, so 100.00m equals 100m, but ToString still prints the stored scale, such as
        // "100.00".
        dic8_6_1 = dicRptData["8"][6, 3];
        // Worked example: sheet 8 row 7 = 10 and sheet 9 rows 6, 19, 31, 32 = 5, 3, 2, 0 give 20.
        // If sheet 8 row 6 holds 21, the test fails and adds " 表8行6列3 = … (21==20)".
        dic8_6_1_RT = dicRptData["8"][7, 3] + dicRptData["9"][6, 3] + dicRptData["9"][19, 3] + dicRptData["9"][31, 3] + dicRptData["9"][32, 3];
        if (dic8_6_1 != dic8_6_1_RT)
        {
            // The message has a leading space, the formula text, and then the stored value and the
            // computed sum joined by "==" even though they differ. The stored value always comes
            // first. Adding the chars '\r' and '\n' to a string concatenates them as text, ending
            // the line with CRLF.
            ActError = ActError + " 表8行6列3 = 表8行7列3 + 表9行6列3 + 表9行19列3 + 表9行31列3 + 表9行32列3 (" + dic8_6_1.ToString() + "==" + dic8_6_1_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_2 = 0;
        decimal dic8_6_2_RT = 0;
        // The variable suffix runs two below the array column, so dic8_6_2 reads column 4. The
        // message text names the array column, not the suffix. Every later block keeps this
        // offset, up to dic8_6_27 reading column 29.
        dic8_6_2 = dicRptData["8"][6, 4];
        // The same five source cells are summed in each block; only the column index changes. When
        // adding a column, the index must change in the read, the sum and the message text
        // together, or the message will describe a different cell than the one tested.
        dic8_6_2_RT = dicRptData["8"][7, 4] + dicRptData["9"][6, 4] + dicRptData["9"][19, 4] + dicRptData["9"][31, 4] + dicRptData["9"][32, 4];
        if (dic8_6_2 != dic8_6_2_RT)
        {
            ActError = ActError + " 表8行6列4 = 表8行7列4 + 表9行6列4 + 表9行19列4 + 表9行31列4 + 表9行32列4 (" + dic8_6_2.ToString() + "==" + dic8_6_2_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_3 = 0;
        decimal dic8_6_3_RT = 0;
        dic8_6_3 = dicRptData["8"][6, 5];
        dic8_6_3_RT = dicRptData["8"][7, 5] + dicRptData["9"][6, 5] + dicRptData["9"][19, 5] + dicRptData["9"][31, 5] + dicRptData["9"][32, 5];
        if (dic8_6_3 != dic8_6_3_RT)
        {
            ActError = ActError + " 表8行6列5 = 表8行7列5 + 表9行6列5 + 表9行19列5 + 表9行31列5 + 表9行32列5 (" + dic8_6_3.ToString() + "==" + dic8_6_3_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_4 = 0;
        decimal dic8_6_4_RT = 0;
        dic8_6_4 = dicRptData["8"][6, 6];
        dic8_6_4_RT = dicRptData["8"][7, 6] + dicRptData["9"][6, 6] + dicRptData["9"][19, 6] + dicRptData["9"][31, 6] + dicRptData["9"][32, 6];
        if (dic8_6_4 != dic8_6_4_RT)
        {
            ActError = ActError + " 表8行6列6 = 表8行7列6 + 表9行6列6 + 表9行19列6 + 表9行31列6 + 表9行32列6 (" + dic8_6_4.ToString() + "==" + dic8_6_4_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_5 = 0;
        decimal dic8_6_5_RT = 0;
        dic8_6_5 = dicRptData["8"][6, 7];
        dic8_6_5_RT = dicRptData["8"][7, 7] + dicRptData["9"][6, 7] + dicRptData["9"][19, 7] + dicRptData["9"][31, 7] + dicRptData["9"][32, 7];
        if (dic8_6_5 != dic8_6_5_RT)
        {
            ActError = ActError + " 表8行6列7 = 表8行7列7 + 表9行6列7 + 表9行19列7 + 表9行31列7 + 表9行32列7 (" + dic8_6_5.ToString() + "==" + dic8_6_5_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_6 = 0;
        decimal dic8_6_6_RT = 0;
        dic8_6_6 = dicRptData["8"][6, 8];
        dic8_6_6_RT = dicRptData["8"][7, 8] + dicRptData["9"][6, 8] + dicRptData["9"][19, 8] + dicRptData["9"][31, 8] + dicRptData["9"][32, 8];
        if (dic8_6_6 != dic8_6_6_RT)
        {
            ActError = ActError + " 表8行6列8 = 表8行7列8 + 表9行6列8 + 表9行19列8 + 表9行31列8 + 表9行32列8 (" + dic8_6_6.ToString() + "==" + dic8_6_6_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_7 = 0;
        decimal dic8_6_7_RT = 0;
        dic8_6_7 = dicRptData["8"][6, 9];
        dic8_6_7_RT = dicRptData["8"][7, 9] + dicRptData["9"][6, 9] + dicRptData["9"][19, 9] + dicRptData["9"][31, 9] + dicRptData["9"][32, 9];
        if (dic8_6_7 != dic8_6_7_RT)
        {
            ActError = ActError + " 表8行6列9 = 表8行7列9 + 表9行6列9 + 表9行19列9 + 表9行31列9 + 表9行32列9 (" + dic8_6_7.ToString() + "==" + dic8_6_7_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_8 = 0;
        decimal dic8_6_8_RT = 0;
        // Column 10 follows the same rule. Its mismatch line reads "表8行6列10" and lands after any
        // column 3 to 9 lines, because messages are appended in column order.
        dic8_6_8 = dicRptData["8"][6, 10];
        dic8_6_8_RT = dicRptData["8"][7, 10] + dicRptData["9"][6, 10] + dicRptData["9"][19, 10] + dicRptData["9"][31, 10] + dicRptData["9"][32, 10];
        if (dic8_6_8 != dic8_6_8_RT)
        {
            ActError = ActError + " 表8行6列10 = 表8行7列10 + 表9行6列10 + 表9行19列10 + 表9行31列10 + 表9行32列10 (" + dic8_6_8.ToString() + "==" + dic8_6_8_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_9 = 0;
        decimal dic8_6_9_RT = 0;
        dic8_6_9 = dicRptData["8"][6, 11];
        dic8_6_9_RT = dicRptData["8"][7, 11] + dicRptData["9"][6, 11] + dicRptData["9"][19, 11] + dicRptData["9"][31, 11] + dicRptData["9"][32, 11];
        if (dic8_6_9 != dic8_6_9_RT)
        {
            ActError = ActError + " 表8行6列11 = 表8行7列11 + 表9行6列11 + 表9行19列11 + 表9行31列11 + 表9行32列11 (" + dic8_6_9.ToString() + "==" + dic8_6_9_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_10 = 0;
        decimal dic8_6_10_RT = 0;
        dic8_6_10 = dicRptData["8"][6, 12];
        dic8_6_10_RT = dicRptData["8"][7, 12] + dicRptData["9"][6, 12] + dicRptData["9"][19, 12] + dicRptData["9"][31, 12] + dicRptData["9"][32, 12];
        if (dic8_6_10 != dic8_6_10_RT)
        {
            ActError = ActError + " 表8行6列12 = 表8行7列12 + 表9行6列12 + 表9行19列12 + 表9行31列12 + 表9行32列12 (" + dic8_6_10.ToString() + "==" + dic8_6_10_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_11 = 0;
        decimal dic8_6_11_RT = 0;
        dic8_6_11 = dicRptData["8"][6, 13];
        dic8_6_11_RT = dicRptData["8"][7, 13] + dicRptData["9"][6, 13] + dicRptData["9"][19, 13] + dicRptData["9"][31, 13] + dicRptData["9"][32, 13];
        if (dic8_6_11 != dic8_6_11_RT)
        {
            ActError = ActError + " 表8行6列13 = 表8行7列13 + 表9行6列13 + 表9行19列13 + 表9行31列13 + 表9行32列13 (" + dic8_6_11.ToString() + "==" + dic8_6_11_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_12 = 0;
        decimal dic8_6_12_RT = 0;
        dic8_6_12 = dicRptData["8"][6, 14];
        dic8_6_12_RT = dicRptData["8"][7, 14] + dicRptData["9"][6, 14] + dicRptData["9"][19, 14] + dicRptData["9"][31, 14] + dicRptData["9"][32, 14];
        if (dic8_6_12 != dic8_6_12_RT)
        {
            ActError = ActError + " 表8行6列14 = 表8行7列14 + 表9行6列14 + 表9行19列14 + 表9行31列14 + 表9行32列14 (" + dic8_6_12.ToString() + "==" + dic8_6_12_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_13 = 0;
        decimal dic8_6_13_RT = 0;
        dic8_6_13 = dicRptData["8"][6, 15];
        dic8_6_13_RT = dicRptData["8"][7, 15] + dicRptData["9"][6, 15] + dicRptData["9"][19, 15] + dicRptData["9"][31, 15] + dicRptData["9"][32, 15];
        if (dic8_6_13 != dic8_6_13_RT)
        {
            ActError = ActError + " 表8行6列15 = 表8行7列15 + 表9行6列15 + 表9行19列15 + 表9行31列15 + 表9行32列15 (" + dic8_6_13.ToString() + "==" + dic8_6_13_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_14 = 0;
        decimal dic8_6_14_RT = 0;
        dic8_6_14 = dicRptData["8"][6, 16];
        dic8_6_14_RT = dicRptData["8"][7, 16] + dicRptData["9"][6, 16] + dicRptData["9"][19, 16] + dicRptData["9"][31, 16] + dicRptData["9"][32, 16];
        if (dic8_6_14 != dic8_6_14_RT)
        {
            ActError = ActError + " 表8行6列16 = 表8行7列16 + 表9行6列16 + 表9行19列16 + 表9行31列16 + 表9行32列16 (" + dic8_6_14.ToString() + "==" + dic8_6_14_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_15 = 0;
        decimal dic8_6_15_RT = 0;
        // Column 17 uses the same five-term sum. The result holds at most one line per column,
        // since each block appends no more than once.
        dic8_6_15 = dicRptData["8"][6, 17];
        dic8_6_15_RT = dicRptData["8"][7, 17] + dicRptData["9"][6, 17] + dicRptData["9"][19, 17] + dicRptData["9"][31, 17] + dicRptData["9"][32, 17];
        if (dic8_6_15 != dic8_6_15_RT)
        {
            ActError = ActError + " 表8行6列17 = 表8行7列17 + 表9行6列17 + 表9行19列17 + 表9行31列17 + 表9行32列17 (" + dic8_6_15.ToString() + "==" + dic8_6_15_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_16 = 0;
        decimal dic8_6_16_RT = 0;
        dic8_6_16 = dicRptData["8"][6, 18];
        dic8_6_16_RT = dicRptData["8"][7, 18] + dicRptData["9"][6, 18] + dicRptData["9"][19, 18] + dicRptData["9"][31, 18] + dicRptData["9"][32, 18];
        if (dic8_6_16 != dic8_6_16_RT)
        {
            ActError = ActError + " 表8行6列18 = 表8行7列18 + 表9行6列18 + 表9行19列18 + 表9行31列18 + 表9行32列18 (" + dic8_6_16.ToString() + "==" + dic8_6_16_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_17 = 0;
        decimal dic8_6_17_RT = 0;
        dic8_6_17 = dicRptData["8"][6, 19];
        dic8_6_17_RT = dicRptData["8"][7, 19] + dicRptData["9"][6, 19] + dicRptData["9"][19, 19] + dicRptData["9"][31, 19] + dicRptData["9"][32, 19];
        if (dic8_6_17 != dic8_6_17_RT)
        {
            ActError = ActError + " 表8行6列19 = 表8行7列19 + 表9行6列19 + 表9行19列19 + 表9行31列19 + 表9行32列19 (" + dic8_6_17.ToString() + "==" + dic8_6_17_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_18 = 0;
        decimal dic8_6_18_RT = 0;
        dic8_6_18 = dicRptData["8"][6, 20];
        dic8_6_18_RT = dicRptData["8"][7, 20] + dicRptData["9"][6, 20] + dicRptData["9"][19, 20] + dicRptData["9"][31, 20] + dicRptData["9"][32, 20];
        if (dic8_6_18 != dic8_6_18_RT)
        {
            ActError = ActError + " 表8行6列20 = 表8行7列20 + 表9行6列20 + 表9行19列20 + 表9行31列20 + 表9行32列20 (" + dic8_6_18.ToString() + "==" + dic8_6_18_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_19 = 0;
        decimal dic8_6_19_RT = 0;
        dic8_6_19 = dicRptData["8"][6, 21];
        dic8_6_19_RT = dicRptData["8"][7, 21] + dicRptData["9"][6, 21] + dicRptData["9"][19, 21] + dicRptData["9"][31, 21] + dicRptData["9"][32, 21];
        if (dic8_6_19 != dic8_6_19_RT)
        {
            ActError = ActError + " 表8行6列21 = 表8行7列21 + 表9行6列21 + 表9行19列21 + 表9行31列21 + 表9行32列21 (" + dic8_6_19.ToString() + "==" + dic8_6_19_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_20 = 0;
        decimal dic8_6_20_RT = 0;
        dic8_6_20 = dicRptData["8"][6, 22];
        dic8_6_20_RT = dicRptData["8"][7, 22] + dicRptData["9"][6, 22] + dicRptData["9"][19, 22] + dicRptData["9"][31, 22] + dicRptData["9"][32, 22];
        if (dic8_6_20 != dic8_6_20_RT)
        {
            ActError = ActError + " 表8行6列22 = 表8行7列22 + 表9行6列22 + 表9行19列22 + 表9行31列22 + 表9行32列22 (" + dic8_6_20.ToString() + "==" + dic8_6_20_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_21 = 0;
        decimal dic8_6_21_RT = 0;
        dic8_6_21 = dicRptData["8"][6, 23];
        dic8_6_21_RT = dicRptData["8"][7, 23] + dicRptData["9"][6, 23] + dicRptData["9"][19, 23] + dicRptData["9"][31, 23] + dicRptData["9"][32, 23];
        if (dic8_6_21 != dic8_6_21_RT)
        {
            ActError = ActError + " 表8行6列23 = 表8行7列23 + 表9行6列23 + 表9行19列23 + 表9行31列23 + 表9行32列23 (" + dic8_6_21.ToString() + "==" + dic8_6_21_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_22 = 0;
        decimal dic8_6_22_RT = 0;
        // Column 24 follows the same pattern. A zero in every source cell requires a zero in sheet
        // 8 row 6, otherwise the line reports "(x==0)".
        dic8_6_22 = dicRptData["8"][6, 24];
        dic8_6_22_RT = dicRptData["8"][7, 24] + dicRptData["9"][6, 24] + dicRptData["9"][19, 24] + dicRptData["9"][31, 24] + dicRptData["9"][32, 24];
        if (dic8_6_22 != dic8_6_22_RT)
        {
            ActError = ActError + " 表8行6列24 = 表8行7列24 + 表9行6列24 + 表9行19列24 + 表9行31列24 + 表9行32列24 (" + dic8_6_22.ToString() + "==" + dic8_6_22_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_23 = 0;
        decimal dic8_6_23_RT = 0;
        dic8_6_23 = dicRptData["8"][6, 25];
        dic8_6_23_RT = dicRptData["8"][7, 25] + dicRptData["9"][6, 25] + dicRptData["9"][19, 25] + dicRptData["9"][31, 25] + dicRptData["9"][32, 25];
        if (dic8_6_23 != dic8_6_23_RT)
        {
            ActError = ActError + " 表8行6列25 = 表8行7列25 + 表9行6列25 + 表9行19列25 + 表9行31列25 + 表9行32列25 (" + dic8_6_23.ToString() + "==" + dic8_6_23_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_24 = 0;
        decimal dic8_6_24_RT = 0;
        dic8_6_24 = dicRptData["8"][6, 26];
        dic8_6_24_RT = dicRptData["8"][7, 26] + dicRptData["9"][6, 26] + dicRptData["9"][19, 26] + dicRptData["9"][31, 26] + dicRptData["9"][32, 26];
        if (dic8_6_24 != dic8_6_24_RT)
        {
            ActError = ActError + " 表8行6列26 = 表8行7列26 + 表9行6列26 + 表9行19列26 + 表9行31列26 + 表9行32列26 (" + dic8_6_24.ToString() + "==" + dic8_6_24_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_25 = 0;
        decimal dic8_6_25_RT = 0;
        dic8_6_25 = dicRptData["8"][6, 27];
        dic8_6_25_RT = dicRptData["8"][7, 27] + dicRptData["9"][6, 27] + dicRptData["9"][19, 27] + dicRptData["9"][31, 27] + dicRptData["9"][32, 27];
        if (dic8_6_25 != dic8_6_25_RT)
        {
            ActError = ActError + " 表8行6列27 = 表8行7列27 + 表9行6列27 + 表9行19列27 + 表9行31列27 + 表9行32列27 (" + dic8_6_25.ToString() + "==" + dic8_6_25_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_26 = 0;
        decimal dic8_6_26_RT = 0;
        dic8_6_26 = dicRptData["8"][6, 28];
        dic8_6_26_RT = dicRptData["8"][7, 28] + dicRptData["9"][6, 28] + dicRptData["9"][19, 28] + dicRptData["9"][31, 28] + dicRptData["9"][32, 28];
        if (dic8_6_26 != dic8_6_26_RT)
        {
            ActError = ActError + " 表8行6列28 = 表8行7列28 + 表9行6列28 + 表9行19列28 + 表9行31列28 + 表9行32列28 (" + dic8_6_26.ToString() + "==" + dic8_6_26_RT.ToString() + ")" + '\r' + '\n';
        }
        decimal dic8_6_27 = 0;
        decimal dic8_6_27_RT = 0;
        // Column 29 is the last column summed, so sheet 8 and sheet 9 must have at least 30
        // columns for this read to succeed.
        dic8_6_27 = dicRptData["8"][6, 29];
        dic8_6_27_RT = dicRptData["8"][7, 29] + dicRptData["9"][6, 29] + dicRptData["9"][19, 29] + dicRptData["9"][31, 29] + dicRptData["9"][32, 29];
        if (dic8_6_27 != dic8_6_27_RT)
        {
            ActError = ActError + " 表8行6列29 = 表8行7列29 + 表9行6列29 + 表9行19列29 + 表9行31列29 + 表9行32列29 (" + dic8_6_27.ToString() + "==" + dic8_6_27_RT.ToString() + ")" + '\r' + '\n';
        }
        // These two names break the suffix-to-column pattern used above. dic8_6_28 does not read
        // column 30, and dic2_12_1 reads column 28 of sheet 2.
        decimal dic2_12_1 = 0;
        decimal dic8_6_28 = 0;
        // This reads the same cell as the column 3 block at the top, element [6, 3] of sheet 8.
        // One wrong value there can therefore produce two message lines, one for each test.
        dic8_6_28 = dicRptData["8"][6, 3];
        // Sheet 2 is read only here, so it is the single place that needs row 12 and column 28 to
        // exist.
        dic2_12_1 = dicRptData["2"][12, 28];
        if (dic8_6_28 != dic2_12_1)
        {
            // The message keeps the same layout as the sum checks, with the sheet 8 value first
            // and the sheet 2 value after "==".
            ActError = ActError + " 表8行6列3 = 表2行12列28 (" + dic8_6_28.ToString() + "==" + dic2_12_1.ToString() + ")" + '\r' + '\n';
        }
        // The result lists failures in order: columns 3 to 29 first, then the sheet 2 comparison
        // last. Each line ends in CRLF, so a caller can split on line breaks to count failures.
        return ActError;
    }

    /// <summary>
    /// Hands back the very array it was given, without copying or changing it. Later writes through
    /// the returned reference are visible through the caller's own variable too.
    /// </summary>
    public decimal[,] ComputeN2328(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Returns an empty string on every call, because nothing is added to strFormula before it is
    /// returned.
    /// </summary>
    public string ComputeNExcel2328()
    {
        string strFormula = "";

        return strFormula;
    }
}
