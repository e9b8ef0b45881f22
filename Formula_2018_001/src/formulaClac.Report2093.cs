/*
 * Checks that two report grids agree, and returns each broken rule as a line of text. The grids
 * sit in a dictionary keyed by table number and are read as decimal[row, column] arrays.
 * checkW2093 goes through every column from 3 through 31 and requires 73[32,c] <= 72[15,c]. It
 * then goes through the same columns again and requires 73[33,c] <= 72[16,c] + 72[24,c]. Each
 * failing column adds one line ending in CR LF, so the result stays empty only when all 58
 * comparisons pass. ComputeN2093 and ComputeNExcel2093 compute nothing: the first returns its
 * argument and the second returns an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac {
    /// <summary>
    /// Takes the report grids keyed by table number and returns the failure lines joined together.
    /// Each check stands alone: a failure is recorded and the method moves on, so one call lists
    /// every failing column. Keys "73" and "72" must both be present, or the indexer throws
    /// KeyNotFoundException, and a null dictionary throws NullReferenceException. Indexing is
    /// zero-based and the highest indices read are row 33, row 24 and column 31. So grid "73" needs
    /// at least 34 rows, grid "72" at least 25, and both at least 32 columns. There is no
    /// try/catch, so any exception discards the messages gathered so far.
    /// </summary>
    public string checkW2093(Dictionary<string, decimal[,]> dicRptData) {
        // Holds the failure lines. It starts empty and only grows by appending, so the lines come
        // in check order: row 32 for columns 3 to 31, then row 33 for columns 3 to 31.
        string strMsg = string.Empty;

        decimal item73_32_3 = new decimal(0);
        decimal item72_15_3 = new decimal(0);

        // Cells are read as [row, column]. The first index is the row number shown in the message
        // and the second is the column number, so 73[32,3] is printed as 表73行32列3, meaning table
        // 73, row 32, column 3.
        item73_32_3 = dicRptData["73"][32, 3];
        item72_15_3 = dicRptData["72"][15, 3];

        // The rule passes when the table 73 value is less than or equal to the table 72 value. The
        // negation turns this into a failure test, which for decimals is the same as 73[32,3] >
        // 72[15,3]. Equal values pass, so 100 against 100 adds nothing, while 100.01 against 100
        // fails.
        if( !(item73_32_3 <= item72_15_3) )
        {
            // The message restates the rule that was broken, then gives the actual values in
            // parentheses, then CR and LF. With 73[32,3] = 120 and 72[15,3] = 100 it appends "
            // 表73行32列3 <= 表72行15列3 (120<=100)" and a line break. Values come from decimal's
            // default string conversion, which uses the current culture's decimal separator and
            // keeps trailing zeros, so 1.50 prints as 1.50.
            strMsg=strMsg + " 表73行32列3 <= 表72行15列3 ("+item73_32_3+"<="+item72_15_3+")"+'\r'+'\n';
        }

        // Column 4 repeats the row 32 against row 15 rule. Every column from 3 to 31 has its own
        // block with the same structure, so changing the rule means editing each block and its
        // message text alike.
        decimal item73_32_4 = new decimal(0);
        decimal item72_15_4 = new decimal(0);

        // The message text is written out by hand in each block and is not built from these
        // indices. When editing, keep the row and column numbers read here and the numbers printed
        // below in step.
        item73_32_4 = dicRptData["73"][32, 4];
        item72_15_4 = dicRptData["72"][15, 4];

        if( !(item73_32_4 <= item72_15_4) )
        {
            strMsg=strMsg + " 表73行32列4 <= 表72行15列4 (" + item73_32_4 + "<=" + item72_15_4 + ")" + '\r' + '\n';
        }

        decimal item73_32_5 = new decimal(0);
        decimal item72_15_5 = new decimal(0);

        item73_32_5 = dicRptData["73"][32, 5];
        item72_15_5 = dicRptData["72"][15, 5];

        if( !(item73_32_5 <= item72_15_5) )
        {
            strMsg=strMsg + " 表73行32列5 <= 表72行15列5 (" + item73_32_5 + "<=" + item72_15_5 + ")" + '\r' + '\n';
        }

        decimal item73_32_6 = new decimal(0);
        decimal item72_15_6 = new decimal(0);

        item73_32_6 = dicRptData["73"][32, 6];
        item72_15_6 = dicRptData["72"][15, 6];

        // Only this one column is compared. Neighbouring columns of the same rows play no part, so
        // row 32 column 6 is never weighed against row 15 column 5.
        if( !(item73_32_6 <= item72_15_6) )
        {
            strMsg=strMsg + " 表73行32列6 <= 表72行15列6 (" + item73_32_6 + "<=" + item72_15_6 + ")" + '\r' + '\n';
        }

        decimal item73_32_7 = new decimal(0);
        decimal item72_15_7 = new decimal(0);

        item73_32_7 = dicRptData["73"][32, 7];
        item72_15_7 = dicRptData["72"][15, 7];

        // Signs are compared as they are. -5 in table 73 against 0 in table 72 passes, while 0
        // against -5 fails and prints "(0<=-5)".
        if( !(item73_32_7 <= item72_15_7) )
        {
            strMsg=strMsg + " 表73行32列7 <= 表72行15列7 (" + item73_32_7 + "<=" + item72_15_7 + ")" + '\r' + '\n';
        }

        decimal item73_32_8 = new decimal(0);
        decimal item72_15_8 = new decimal(0);

        item73_32_8 = dicRptData["73"][32, 8];
        item72_15_8 = dicRptData["72"][15, 8];

        if( !(item73_32_8 <= item72_15_8) )
        {
            strMsg=strMsg + " 表73行32列8 <= 表72行15列8 (" + item73_32_8 + "<=" + item72_15_8 + ")" + '\r' + '\n';
        }

        decimal item73_32_9 = new decimal(0);
        decimal item72_15_9 = new decimal(0);

        item73_32_9 = dicRptData["73"][32, 9];
        item72_15_9 = dicRptData["72"][15, 9];

        if( !(item73_32_9 <= item72_15_9) )
        {
            strMsg=strMsg + " 表73行32列9 <= 表72行15列9 (" + item73_32_9 + "<=" + item72_15_9 + ")" + '\r' + '\n';
        }

        decimal item73_32_10 = new decimal(0);
        decimal item72_15_10 = new decimal(0);

        item73_32_10 = dicRptData["73"][32, 10];
        item72_15_10 = dicRptData["72"][15, 10];

        if( !(item73_32_10 <= item72_15_10) )
        {
            strMsg=strMsg + " 表73行32列10 <= 表72行15列10 (" + item73_32_10 + "<=" + item72_15_10 + ")" + '\r' + '\n';
        }

        decimal item73_32_11 = new decimal(0);
        decimal item72_15_11 = new decimal(0);

        item73_32_11 = dicRptData["73"][32, 11];
        item72_15_11 = dicRptData["72"][15, 11];

        // Decimal comparison is exact and has no tolerance. 100.0000001 against 100 fails, but
        // 100.0 against 100 passes, because a decimal's scale does not affect equality.
        if( !(item73_32_11 <= item72_15_11) )
        {
            strMsg=strMsg + " 表73行32列11 <= 表72行15列11 (" + item73_32_11 + "<=" + item72_15_11 + ")" + '\r' + '\n';
        }

        decimal item73_32_12 = new decimal(0);
        decimal item72_15_12 = new decimal(0);

        item73_32_12 = dicRptData["73"][32, 12];
        item72_15_12 = dicRptData["72"][15, 12];

        if( !(item73_32_12 <= item72_15_12) )
        {
            strMsg=strMsg + " 表73行32列12 <= 表72行15列12 (" + item73_32_12 + "<=" + item72_15_12 + ")" + '\r' + '\n';
        }

        decimal item73_32_13 = new decimal(0);
        decimal item72_15_13 = new decimal(0);

        item73_32_13 = dicRptData["73"][32, 13];
        item72_15_13 = dicRptData["72"][15, 13];

        if( !(item73_32_13 <= item72_15_13) )
        {
            strMsg=strMsg + " 表73行32列13 <= 表72行15列13 (" + item73_32_13 + "<=" + item72_15_13 + ")" + '\r' + '\n';
        }

        decimal item73_32_14 = new decimal(0);
        decimal item72_15_14 = new decimal(0);

        item73_32_14 = dicRptData["73"][32, 14];
        item72_15_14 = dicRptData["72"][15, 14];

        if( !(item73_32_14 <= item72_15_14) )
        {
            strMsg=strMsg + " 表73行32列14 <= 表72行15列14 (" + item73_32_14 + "<=" + item72_15_14 + ")" + '\r' + '\n';
        }

        decimal item73_32_15 = new decimal(0);
        decimal item72_15_15 = new decimal(0);

        item73_32_15 = dicRptData["73"][32, 15];
        item72_15_15 = dicRptData["72"][15, 15];

        if( !(item73_32_15 <= item72_15_15) )
        {
            strMsg=strMsg + " 表73行32列15 <= 表72行15列15 (" + item73_32_15 + "<=" + item72_15_15 + ")" + '\r' + '\n';
        }

        decimal item73_32_16 = new decimal(0);
        decimal item72_15_16 = new decimal(0);

        item73_32_16 = dicRptData["73"][32, 16];
        item72_15_16 = dicRptData["72"][15, 16];

        // A failure in one column has no effect on later columns. If only columns 16 and 20 fail,
        // the result holds exactly two lines, with column 16 first.
        if( !(item73_32_16 <= item72_15_16) )
        {
            strMsg=strMsg + " 表73行32列16 <= 表72行15列16 (" + item73_32_16 + "<=" + item72_15_16 + ")" + '\r' + '\n';
        }

        decimal item73_32_17 = new decimal(0);
        decimal item72_15_17 = new decimal(0);

        item73_32_17 = dicRptData["73"][32, 17];
        item72_15_17 = dicRptData["72"][15, 17];

        if( !(item73_32_17 <= item72_15_17) )
        {
            strMsg=strMsg + " 表73行32列17 <= 表72行15列17 (" + item73_32_17 + "<=" + item72_15_17 + ")" + '\r' + '\n';
        }

        decimal item73_32_18 = new decimal(0);
        decimal item72_15_18 = new decimal(0);

        item73_32_18 = dicRptData["73"][32, 18];
        item72_15_18 = dicRptData["72"][15, 18];

        if( !(item73_32_18 <= item72_15_18) )
        {
            strMsg=strMsg + " 表73行32列18 <= 表72行15列18 (" + item73_32_18 + "<=" + item72_15_18 + ")" + '\r' + '\n';
        }

        decimal item73_32_19 = new decimal(0);
        decimal item72_15_19 = new decimal(0);

        item73_32_19 = dicRptData["73"][32, 19];
        item72_15_19 = dicRptData["72"][15, 19];

        if( !(item73_32_19 <= item72_15_19) )
        {
            strMsg=strMsg + " 表73行32列19 <= 表72行15列19 (" + item73_32_19 + "<=" + item72_15_19 + ")" + '\r' + '\n';
        }

        decimal item73_32_20 = new decimal(0);
        decimal item72_15_20 = new decimal(0);

        item73_32_20 = dicRptData["73"][32, 20];
        item72_15_20 = dicRptData["72"][15, 20];

        // The check runs whatever the size of the table 72 value. A zero bound means only zero or
        // negative table 73 values pass.
        if( !(item73_32_20 <= item72_15_20) )
        {
            strMsg=strMsg + " 表73行32列20 <= 表72行15列20 (" + item73_32_20 + "<=" + item72_15_20 + ")" + '\r' + '\n';
        }

        decimal item73_32_21 = new decimal(0);
        decimal item72_15_21 = new decimal(0);

        item73_32_21 = dicRptData["73"][32, 21];
        item72_15_21 = dicRptData["72"][15, 21];

        if( !(item73_32_21 <= item72_15_21) )
        {
            strMsg=strMsg + " 表73行32列21 <= 表72行15列21 (" + item73_32_21 + "<=" + item72_15_21 + ")" + '\r' + '\n';
        }

        decimal item73_32_22 = new decimal(0);
        decimal item72_15_22 = new decimal(0);

        item73_32_22 = dicRptData["73"][32, 22];
        item72_15_22 = dicRptData["72"][15, 22];

        if( !(item73_32_22 <= item72_15_22) )
        {
            strMsg=strMsg + " 表73行32列22 <= 表72行15列22 (" + item73_32_22 + "<=" + item72_15_22 + ")" + '\r' + '\n';
        }

        decimal item73_32_23 = new decimal(0);
        decimal item72_15_23 = new decimal(0);

        item73_32_23 = dicRptData["73"][32, 23];
        item72_15_23 = dicRptData["72"][15, 23];

        if( !(item73_32_23 <= item72_15_23) )
        {
            strMsg=strMsg + " 表73行32列23 <= 表72行15列23 (" + item73_32_23 + "<=" + item72_15_23 + ")" + '\r' + '\n';
        }

        decimal item73_32_24 = new decimal(0);
        decimal item72_15_24 = new decimal(0);

        item73_32_24 = dicRptData["73"][32, 24];
        item72_15_24 = dicRptData["72"][15, 24];

        if( !(item73_32_24 <= item72_15_24) )
        {
            strMsg=strMsg + " 表73行32列24 <= 表72行15列24 (" + item73_32_24 + "<=" + item72_15_24 + ")" + '\r' + '\n';
        }

        decimal item73_32_25 = new decimal(0);
        decimal item72_15_25 = new decimal(0);

        item73_32_25 = dicRptData["73"][32, 25];
        item72_15_25 = dicRptData["72"][15, 25];

        if( !(item73_32_25 <= item72_15_25) )
        {
            strMsg=strMsg + " 表73行32列25 <= 表72行15列25 (" + item73_32_25 + "<=" + item72_15_25 + ")" + '\r' + '\n';
        }

        decimal item73_32_26 = new decimal(0);
        decimal item72_15_26 = new decimal(0);

        item73_32_26 = dicRptData["73"][32, 26];
        item72_15_26 = dicRptData["72"][15, 26];

        if( !(item73_32_26 <= item72_15_26) )
        {
            strMsg=strMsg + " 表73行32列26 <= 表72行15列26 (" + item73_32_26 + "<=" + item72_15_26 + ")" + '\r' + '\n';
        }

        decimal item73_32_27 = new decimal(0);
        decimal item72_15_27 = new decimal(0);

        item73_32_27 = dicRptData["73"][32, 27];
        item72_15_27 = dicRptData["72"][15, 27];

        if( !(item73_32_27 <= item72_15_27) )
        {
            strMsg=strMsg + " 表73行32列27 <= 表72行15列27 (" + item73_32_27 + "<=" + item72_15_27 + ")" + '\r' + '\n';
        }

        decimal item73_32_28 = new decimal(0);
        decimal item72_15_28 = new decimal(0);

        item73_32_28 = dicRptData["73"][32, 28];
        item72_15_28 = dicRptData["72"][15, 28];

        if( !(item73_32_28 <= item72_15_28) )
        {
            strMsg=strMsg + " 表73行32列28 <= 表72行15列28 (" + item73_32_28 + "<=" + item72_15_28 + ")" + '\r' + '\n';
        }

        decimal item73_32_29 = new decimal(0);
        decimal item72_15_29 = new decimal(0);

        item73_32_29 = dicRptData["73"][32, 29];
        item72_15_29 = dicRptData["72"][15, 29];

        if( !(item73_32_29 <= item72_15_29) )
        {
            strMsg=strMsg + " 表73行32列29 <= 表72行15列29 (" + item73_32_29 + "<=" + item72_15_29 + ")" + '\r' + '\n';
        }

        decimal item73_32_30 = new decimal(0);
        decimal item72_15_30 = new decimal(0);

        item73_32_30 = dicRptData["73"][32, 30];
        item72_15_30 = dicRptData["72"][15, 30];

        if( !(item73_32_30 <= item72_15_30) )
        {
            strMsg=strMsg + " 表73行32列30 <= 表72行15列30 (" + item73_32_30 + "<=" + item72_15_30 + ")" + '\r' + '\n';
        }

        decimal item73_32_31 = new decimal(0);
        decimal item72_15_31 = new decimal(0);

        item73_32_31 = dicRptData["73"][32, 31];
        item72_15_31 = dicRptData["72"][15, 31];

        // Column 31 is the last column in this group and the highest second index the method
        // reads, which is why every grid needs at least 32 columns.
        if( !(item73_32_31 <= item72_15_31) )
        {
            strMsg=strMsg + " 表73行32列31 <= 表72行15列31 (" + item73_32_31 + "<=" + item72_15_31 + ")" + '\r' + '\n';
        }

        // Second group: for each column from 3 to 31, row 33 of table 73 must not exceed the sum
        // of rows 16 and 24 of table 72.
        decimal item73_33_3 = new decimal(0);
        decimal item72_16_3 = new decimal(0) + new decimal(0);

        item73_33_3 = dicRptData["73"][33, 3];
        // The two table 72 cells are added before the comparison. Decimal addition throws
        // OverflowException if the sum falls outside decimal's range, and that ends the whole
        // check without returning anything.
        item72_16_3 = dicRptData["72"][16, 3] + dicRptData["72"][24, 3];

        // Worked case: 73[33,3] = 50, 72[16,3] = 30 and 72[24,3] = 15 give a bound of 45. Since 50
        // > 45 the negated test is true, and a line is appended.
        if( !(item73_33_3 <= item72_16_3) )
        {
            // The message names both addends but prints only their sum in parentheses. The case
            // above therefore shows "(50<=45)", not the separate 30 and 15.
            strMsg=strMsg + " 表73行33列3 <= 表72行16列3 + 表72行24列3 (" + item73_33_3 + "<=" + item72_16_3 + ")" + '\r' + '\n';
        }

        decimal item73_33_4 = new decimal(0);
        decimal item72_16_4 = new decimal(0) + new decimal(0);

        item73_33_4 = dicRptData["73"][33, 4];
        item72_16_4 = dicRptData["72"][16, 4] + dicRptData["72"][24, 4];

        if( !(item73_33_4 <= item72_16_4) )
        {
            strMsg=strMsg + " 表73行33列4 <= 表72行16列4 + 表72行24列4 (" + item73_33_4 + "<=" + item72_16_4 + ")" + '\r' + '\n';
        }

        decimal item73_33_5 = new decimal(0);
        decimal item72_16_5 = new decimal(0) + new decimal(0);

        item73_33_5 = dicRptData["73"][33, 5];
        item72_16_5 = dicRptData["72"][16, 5] + dicRptData["72"][24, 5];

        if( !(item73_33_5 <= item72_16_5) )
        {
            strMsg=strMsg + " 表73行33列5 <= 表72行16列5 + 表72行24列5 (" + item73_33_5 + "<=" + item72_16_5 + ")" + '\r' + '\n';
        }

        decimal item73_33_6 = new decimal(0);
        decimal item72_16_6 = new decimal(0) + new decimal(0);

        item73_33_6 = dicRptData["73"][33, 6];
        item72_16_6 = dicRptData["72"][16, 6] + dicRptData["72"][24, 6];

        if( !(item73_33_6 <= item72_16_6) )
        {
            strMsg=strMsg + " 表73行33列6 <= 表72行16列6 + 表72行24列6 (" + item73_33_6 + "<=" + item72_16_6 + ")" + '\r' + '\n';
        }

        decimal item73_33_7 = new decimal(0);
        decimal item72_16_7 = new decimal(0) + new decimal(0);

        item73_33_7 = dicRptData["73"][33, 7];
        item72_16_7 = dicRptData["72"][16, 7] + dicRptData["72"][24, 7];

        if( !(item73_33_7 <= item72_16_7) )
        {
            strMsg=strMsg + " 表73行33列7 <= 表72行16列7 + 表72行24列7 (" + item73_33_7 + "<=" + item72_16_7 + ")" + '\r' + '\n';
        }

        decimal item73_33_8 = new decimal(0);
        decimal item72_16_8 = new decimal(0) + new decimal(0);

        item73_33_8 = dicRptData["73"][33, 8];
        // A negative row 24 value lowers the bound. 72[16,8] = 40 and 72[24,8] = -10 give 30, so
        // 73[33,8] = 35 fails.
        item72_16_8 = dicRptData["72"][16, 8] + dicRptData["72"][24, 8];

        if( !(item73_33_8 <= item72_16_8) )
        {
            strMsg=strMsg + " 表73行33列8 <= 表72行16列8 + 表72行24列8 (" + item73_33_8 + "<=" + item72_16_8 + ")" + '\r' + '\n';
        }

        decimal item73_33_9 = new decimal(0);
        decimal item72_16_9 = new decimal(0) + new decimal(0);

        item73_33_9 = dicRptData["73"][33, 9];
        item72_16_9 = dicRptData["72"][16, 9] + dicRptData["72"][24, 9];

        if( !(item73_33_9 <= item72_16_9) )
        {
            strMsg=strMsg + " 表73行33列9 <= 表72行16列9 + 表72行24列9 (" + item73_33_9 + "<=" + item72_16_9 + ")" + '\r' + '\n';
        }

        decimal item73_33_10 = new decimal(0);
        decimal item72_16_10 = new decimal(0) + new decimal(0);

        item73_33_10 = dicRptData["73"][33, 10];
        item72_16_10 = dicRptData["72"][16, 10] + dicRptData["72"][24, 10];

        if( !(item73_33_10 <= item72_16_10) )
        {
            strMsg=strMsg + " 表73行33列10 <= 表72行16列10 + 表72行24列10 (" + item73_33_10 + "<=" + item72_16_10 + ")" + '\r' + '\n';
        }

        decimal item73_33_11 = new decimal(0);
        decimal item72_16_11 = new decimal(0) + new decimal(0);

        item73_33_11 = dicRptData["73"][33, 11];
        item72_16_11 = dicRptData["72"][16, 11] + dicRptData["72"][24, 11];

        // Rows 16 and 24 are read only in this group, and the first group reads only row 15. So
        // nothing summed here depends on the earlier checks.
        if( !(item73_33_11 <= item72_16_11) )
        {
            strMsg=strMsg + " 表73行33列11 <= 表72行16列11 + 表72行24列11 (" + item73_33_11 + "<=" + item72_16_11 + ")" + '\r' + '\n';
        }

        decimal item73_33_12 = new decimal(0);
        decimal item72_16_12 = new decimal(0) + new decimal(0);

        item73_33_12 = dicRptData["73"][33, 12];
        item72_16_12 = dicRptData["72"][16, 12] + dicRptData["72"][24, 12];

        if( !(item73_33_12 <= item72_16_12) )
        {
            strMsg=strMsg + " 表73行33列12 <= 表72行16列12 + 表72行24列12 (" + item73_33_12 + "<=" + item72_16_12 + ")" + '\r' + '\n';
        }

        decimal item73_33_13 = new decimal(0);
        decimal item72_16_13 = new decimal(0) + new decimal(0);

        item73_33_13 = dicRptData["73"][33, 13];
        item72_16_13 = dicRptData["72"][16, 13] + dicRptData["72"][24, 13];

        if( !(item73_33_13 <= item72_16_13) )
        {
            strMsg=strMsg + " 表73行33列13 <= 表72行16列13 + 表72行24列13 (" + item73_33_13 + "<=" + item72_16_13 + ")" + '\r' + '\n';
        }

        decimal item73_33_14 = new decimal(0);
        decimal item72_16_14 = new decimal(0) + new decimal(0);

        item73_33_14 = dicRptData["73"][33, 14];
        // The sum is taken per column, so a large row 24 value in one column cannot make up for a
        // shortfall in another column.
        item72_16_14 = dicRptData["72"][16, 14] + dicRptData["72"][24, 14];

        if( !(item73_33_14 <= item72_16_14) )
        {
            strMsg=strMsg + " 表73行33列14 <= 表72行16列14 + 表72行24列14 (" + item73_33_14 + "<=" + item72_16_14 + ")" + '\r' + '\n';
        }

        decimal item73_33_15 = new decimal(0);
        decimal item72_16_15 = new decimal(0) + new decimal(0);

        item73_33_15 = dicRptData["73"][33, 15];
        item72_16_15 = dicRptData["72"][16, 15] + dicRptData["72"][24, 15];

        if( !(item73_33_15 <= item72_16_15) )
        {
            strMsg=strMsg + " 表73行33列15 <= 表72行16列15 + 表72行24列15 (" + item73_33_15 + "<=" + item72_16_15 + ")" + '\r' + '\n';
        }

        decimal item73_33_16 = new decimal(0);
        decimal item72_16_16 = new decimal(0) + new decimal(0);

        item73_33_16 = dicRptData["73"][33, 16];
        item72_16_16 = dicRptData["72"][16, 16] + dicRptData["72"][24, 16];

        if( !(item73_33_16 <= item72_16_16) )
        {
            strMsg=strMsg + " 表73行33列16 <= 表72行16列16 + 表72行24列16 (" + item73_33_16 + "<=" + item72_16_16 + ")" + '\r' + '\n';
        }

        decimal item73_33_17 = new decimal(0);
        decimal item72_16_17 = new decimal(0) + new decimal(0);

        item73_33_17 = dicRptData["73"][33, 17];
        item72_16_17 = dicRptData["72"][16, 17] + dicRptData["72"][24, 17];

        if( !(item73_33_17 <= item72_16_17) )
        {
            strMsg=strMsg + " 表73行33列17 <= 表72行16列17 + 表72行24列17 (" + item73_33_17 + "<=" + item72_16_17 + ")" + '\r' + '\n';
        }

        decimal item73_33_18 = new decimal(0);
        decimal item72_16_18 = new decimal(0) + new decimal(0);

        item73_33_18 = dicRptData["73"][33, 18];
        item72_16_18 = dicRptData["72"][16, 18] + dicRptData["72"][24, 18];

        if( !(item73_33_18 <= item72_16_18) )
        {
            strMsg=strMsg + " 表73行33列18 <= 表72行16列18 + 表72行24列18 (" + item73_33_18 + "<=" + item72_16_18 + ")" + '\r' + '\n';
        }

        decimal item73_33_19 = new decimal(0);
        decimal item72_16_19 = new decimal(0) + new decimal(0);

        item73_33_19 = dicRptData["73"][33, 19];
        item72_16_19 = dicRptData["72"][16, 19] + dicRptData["72"][24, 19];

        if( !(item73_33_19 <= item72_16_19) )
        {
            strMsg=strMsg + " 表73行33列19 <= 表72行16列19 + 表72行24列19 (" + item73_33_19 + "<=" + item72_16_19 + ")" + '\r' + '\n';
        }

        decimal item73_33_20 = new decimal(0);
        decimal item72_16_20 = new decimal(0) + new decimal(0);

        item73_33_20 = dicRptData["73"][33, 20];
        item72_16_20 = dicRptData["72"][16, 20] + dicRptData["72"][24, 20];

        if( !(item73_33_20 <= item72_16_20) )
        {
            strMsg=strMsg + " 表73行33列20 <= 表72行16列20 + 表72行24列20 (" + item73_33_20 + "<=" + item72_16_20 + ")" + '\r' + '\n';
        }

        decimal item73_33_21 = new decimal(0);
        decimal item72_16_21 = new decimal(0) + new decimal(0);

        item73_33_21 = dicRptData["73"][33, 21];
        item72_16_21 = dicRptData["72"][16, 21] + dicRptData["72"][24, 21];

        // If either addend is zero, the bound is just the other one. With 72[16,21] = 0 and
        // 72[24,21] = 0, any positive 73[33,21] fails.
        if( !(item73_33_21 <= item72_16_21) )
        {
            strMsg=strMsg + " 表73行33列21 <= 表72行16列21 + 表72行24列21 (" + item73_33_21 + "<=" + item72_16_21 + ")" + '\r' + '\n';
        }

        decimal item73_33_22 = new decimal(0);
        decimal item72_16_22 = new decimal(0) + new decimal(0);

        item73_33_22 = dicRptData["73"][33, 22];
        item72_16_22 = dicRptData["72"][16, 22] + dicRptData["72"][24, 22];

        if( !(item73_33_22 <= item72_16_22) )
        {
            strMsg=strMsg + " 表73行33列22 <= 表72行16列22 + 表72行24列22 (" + item73_33_22 + "<=" + item72_16_22 + ")" + '\r' + '\n';
        }

        decimal item73_33_23 = new decimal(0);
        decimal item72_16_23 = new decimal(0) + new decimal(0);

        item73_33_23 = dicRptData["73"][33, 23];
        item72_16_23 = dicRptData["72"][16, 23] + dicRptData["72"][24, 23];

        if( !(item73_33_23 <= item72_16_23) )
        {
            strMsg=strMsg + " 表73行33列23 <= 表72行16列23 + 表72行24列23 (" + item73_33_23 + "<=" + item72_16_23 + ")" + '\r' + '\n';
        }

        decimal item73_33_24 = new decimal(0);
        decimal item72_16_24 = new decimal(0) + new decimal(0);

        item73_33_24 = dicRptData["73"][33, 24];
        item72_16_24 = dicRptData["72"][16, 24] + dicRptData["72"][24, 24];

        if( !(item73_33_24 <= item72_16_24) )
        {
            strMsg=strMsg + " 表73行33列24 <= 表72行16列24 + 表72行24列24 (" + item73_33_24 + "<=" + item72_16_24 + ")" + '\r' + '\n';
        }

        decimal item73_33_25 = new decimal(0);
        decimal item72_16_25 = new decimal(0) + new decimal(0);

        item73_33_25 = dicRptData["73"][33, 25];
        item72_16_25 = dicRptData["72"][16, 25] + dicRptData["72"][24, 25];

        if( !(item73_33_25 <= item72_16_25) )
        {
            strMsg=strMsg + " 表73行33列25 <= 表72行16列25 + 表72行24列25 (" + item73_33_25 + "<=" + item72_16_25 + ")" + '\r' + '\n';
        }

        decimal item73_33_26 = new decimal(0);
        decimal item72_16_26 = new decimal(0) + new decimal(0);

        item73_33_26 = dicRptData["73"][33, 26];
        item72_16_26 = dicRptData["72"][16, 26] + dicRptData["72"][24, 26];

        if( !(item73_33_26 <= item72_16_26) )
        {
            strMsg=strMsg + " 表73行33列26 <= 表72行16列26 + 表72行24列26 (" + item73_33_26 + "<=" + item72_16_26 + ")" + '\r' + '\n';
        }

        decimal item73_33_27 = new decimal(0);
        decimal item72_16_27 = new decimal(0) + new decimal(0);

        item73_33_27 = dicRptData["73"][33, 27];
        item72_16_27 = dicRptData["72"][16, 27] + dicRptData["72"][24, 27];

        // Lines from this group always follow every line from the first group, because the first
        // group runs through column 31 before this group starts.
        if( !(item73_33_27 <= item72_16_27) )
        {
            strMsg=strMsg + " 表73行33列27 <= 表72行16列27 + 表72行24列27 (" + item73_33_27 + "<=" + item72_16_27 + ")" + '\r' + '\n';
        }

        decimal item73_33_28 = new decimal(0);
        decimal item72_16_28 = new decimal(0) + new decimal(0);

        item73_33_28 = dicRptData["73"][33, 28];
        item72_16_28 = dicRptData["72"][16, 28] + dicRptData["72"][24, 28];

        if( !(item73_33_28 <= item72_16_28) )
        {
            strMsg=strMsg + " 表73行33列28 <= 表72行16列28 + 表72行24列28 (" + item73_33_28 + "<=" + item72_16_28 + ")" + '\r' + '\n';
        }

        decimal item73_33_29 = new decimal(0);
        decimal item72_16_29 = new decimal(0) + new decimal(0);

        item73_33_29 = dicRptData["73"][33, 29];
        item72_16_29 = dicRptData["72"][16, 29] + dicRptData["72"][24, 29];

        if( !(item73_33_29 <= item72_16_29) )
        {
            strMsg=strMsg + " 表73行33列29 <= 表72行16列29 + 表72行24列29 (" + item73_33_29 + "<=" + item72_16_29 + ")" + '\r' + '\n';
        }

        decimal item73_33_30 = new decimal(0);
        decimal item72_16_30 = new decimal(0) + new decimal(0);

        item73_33_30 = dicRptData["73"][33, 30];
        item72_16_30 = dicRptData["72"][16, 30] + dicRptData["72"][24, 30];

        if( !(item73_33_30 <= item72_16_30) )
        {
            strMsg=strMsg + " 表73行33列30 <= 表72行16列30 + 表72行24列30 (" + item73_33_30 + "<=" + item72_16_30 + ")" + '\r' + '\n';
        }

        decimal item73_33_31 = new decimal(0);
        decimal item72_16_31 = new decimal(0) + new decimal(0);

        item73_33_31 = dicRptData["73"][33, 31];
        // Column 31 closes the second group. The method's highest row index is row 33 of table 73,
        // which is why grid "73" needs at least 34 rows.
        item72_16_31 = dicRptData["72"][16, 31] + dicRptData["72"][24, 31];

        if( !(item73_33_31 <= item72_16_31) )
        {
            strMsg=strMsg + " 表73行33列31 <= 表72行16列31 + 表72行24列31 (" + item73_33_31 + "<=" + item72_16_31 + ")" + '\r' + '\n';
        }

        // Each appended line starts with a space and ends with CR LF. A caller can split the
        // result on line breaks to count the failures, and no line break means no failure.
        return strMsg;
    }

    /// <summary>
    /// Returns the same array reference it receives and never reads or writes a cell. The caller
    /// gets back exactly what it passed, and a null argument comes back as null.
    /// </summary>
    public decimal[,] ComputeN2093(decimal[,] arrRptData) {
        return arrRptData;
    }

    /// <summary>
    /// Takes no parameters and reads no report data. It returns the same empty string on every
    /// call, whatever state the grids are in.
    /// </summary>
    public string ComputeNExcel2093() {
        string result="";

        return result;
    }
}
