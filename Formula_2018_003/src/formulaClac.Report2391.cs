public partial class formulaClac
{
    //财02表checkW2391
    public string checkW2391(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        string strRetVal = string.Empty;                        
        decimal dNum1 = 0;
        decimal dNum2 = 0;  

        // Tables are looked up by key "71" and "72", and each array is indexed [row, column]. A
        // missing key throws KeyNotFoundException. With zero-based arrays, both tables need at
        // least 31 rows and 21 columns, because this method reads up to row 30 and column 20.
        dNum1 = dicRptData["71"][6, 3];
        // The right side adds row 7 of table 71 to rows 6, 18, 29 and 30 of table 72, all in the
        // same column. For example, if 71[7,3]=10 and 72 rows 6, 18, 29 and 30 hold 5, 0, 2 and 3,
        // then dNum2 is 20. Decimal addition throws OverflowException rather than wrapping.
        dNum2 = dicRptData["71"][7, 3] + dicRptData["72"][6, 3] + dicRptData["72"][18, 3] + dicRptData["72"][29, 3] + dicRptData["72"][30, 3];
        // Decimal equality compares values exactly, with no tolerance. So 20 and 20.00 match, but
        // 20 and 20.001 are reported as a failure.
        if (dNum1 != dNum2)
        {
            // Each failure appends the rule text, then "(left==right)" with the two actual values,
            // then CRLF. With 71[6,3]=21 and the sum above, the appended line ends in "(21==20)".
            // The "==" is only a separator: the values shown differ.
            strRetVal = strRetVal + " 表71行6列3 = 表71行7列3 + 表72行6列3 + 表72行18列3 + 表72行29列3 + 表72行30列3 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        // The same check repeats for each column from 3 through 20. That is 18 blocks, each
        // checked independently, so one column failing does not stop the others. Messages come out
        // in ascending column order.
        dNum1 = dicRptData["71"][6, 4];
        dNum2 = dicRptData["71"][7, 4] + dicRptData["72"][6, 4] + dicRptData["72"][18, 4] + dicRptData["72"][29, 4] + dicRptData["72"][30, 4];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列4 = 表71行7列4 + 表72行6列4 + 表72行18列4 + 表72行29列4 + 表72行30列4 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 5];
        dNum2 = dicRptData["71"][7, 5] + dicRptData["72"][6, 5] + dicRptData["72"][18, 5] + dicRptData["72"][29, 5] + dicRptData["72"][30, 5];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列5 = 表71行7列5 + 表72行6列5 + 表72行18列5 + 表72行29列5 + 表72行30列5 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 6];
        dNum2 = dicRptData["71"][7, 6] + dicRptData["72"][6, 6] + dicRptData["72"][18, 6] + dicRptData["72"][29, 6] + dicRptData["72"][30, 6];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列6 = 表71行7列6 + 表72行6列6 + 表72行18列6 + 表72行29列6 + 表72行30列6 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 7];
        dNum2 = dicRptData["71"][7, 7] + dicRptData["72"][6, 7] + dicRptData["72"][18, 7] + dicRptData["72"][29, 7] + dicRptData["72"][30, 7];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列7 = 表71行7列7 + 表72行6列7 + 表72行18列7 + 表72行29列7 + 表72行30列7 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 8];
        dNum2 = dicRptData["71"][7, 8] + dicRptData["72"][6, 8] + dicRptData["72"][18, 8] + dicRptData["72"][29, 8] + dicRptData["72"][30, 8];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列8 = 表71行7列8 + 表72行6列8 + 表72行18列8 + 表72行29列8 + 表72行30列8 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 9];
        dNum2 = dicRptData["71"][7, 9] + dicRptData["72"][6, 9] + dicRptData["72"][18, 9] + dicRptData["72"][29, 9] + dicRptData["72"][30, 9];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列9 = 表71行7列9 + 表72行6列9 + 表72行18列9 + 表72行29列9 + 表72行30列9 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }


        // From here on the blocks follow the same pattern. When a block is edited, the column
        // number must change in both index expressions and in the message text, or the report will
        // name the wrong cell.
        dNum1 = dicRptData["71"][6, 10];
        dNum2 = dicRptData["71"][7, 10] + dicRptData["72"][6, 10] + dicRptData["72"][18, 10] + dicRptData["72"][29, 10] + dicRptData["72"][30, 10];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列10 = 表71行7列10 + 表72行6列10 + 表72行18列10 + 表72行29列10 + 表72行30列10 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 11];
        dNum2 = dicRptData["71"][7, 11] + dicRptData["72"][6, 11] + dicRptData["72"][18, 11] + dicRptData["72"][29, 11] + dicRptData["72"][30, 11];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列11 = 表71行7列11 + 表72行6列11 + 表72行18列11 + 表72行29列11 + 表72行30列11 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 12];
        dNum2 = dicRptData["71"][7, 12] + dicRptData["72"][6, 12] + dicRptData["72"][18, 12] + dicRptData["72"][29, 12] + dicRptData["72"][30, 12];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列12 = 表71行7列12 + 表72行6列12 + 表72行18列12 + 表72行29列12 + 表72行30列12 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 13];
        dNum2 = dicRptData["71"][7, 13] + dicRptData["72"][6, 13] + dicRptData["72"][18, 13] + dicRptData["72"][29, 13] + dicRptData["72"][30, 13];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列13 = 表71行7列13 + 表72行6列13 + 表72行18列13 + 表72行29列13 + 表72行30列13 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 14];
        dNum2 = dicRptData["71"][7, 14] + dicRptData["72"][6, 14] + dicRptData["72"][18, 14] + dicRptData["72"][29, 14] + dicRptData["72"][30, 14];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列14 = 表71行7列14 + 表72行6列14 + 表72行18列14 + 表72行29列14 + 表72行30列14 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 15];
        dNum2 = dicRptData["71"][7, 15] + dicRptData["72"][6, 15] + dicRptData["72"][18, 15] + dicRptData["72"][29, 15] + dicRptData["72"][30, 15];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列15 = 表71行7列15 + 表72行6列15 + 表72行18列15 + 表72行29列15 + 表72行30列15 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 16];
        dNum2 = dicRptData["71"][7, 16] + dicRptData["72"][6, 16] + dicRptData["72"][18, 16] + dicRptData["72"][29, 16] + dicRptData["72"][30, 16];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列16 = 表71行7列16 + 表72行6列16 + 表72行18列16 + 表72行29列16 + 表72行30列16 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 17];
        dNum2 = dicRptData["71"][7, 17] + dicRptData["72"][6, 17] + dicRptData["72"][18, 17] + dicRptData["72"][29, 17] + dicRptData["72"][30, 17];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列17 = 表71行7列17 + 表72行6列17 + 表72行18列17 + 表72行29列17 + 表72行30列17 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 18];
        dNum2 = dicRptData["71"][7, 18] + dicRptData["72"][6, 18] + dicRptData["72"][18, 18] + dicRptData["72"][29, 18] + dicRptData["72"][30, 18];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列18 = 表71行7列18 + 表72行6列18 + 表72行18列18 + 表72行29列18 + 表72行30列18 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 19];
        dNum2 = dicRptData["71"][7, 19] + dicRptData["72"][6, 19] + dicRptData["72"][18, 19] + dicRptData["72"][29, 19] + dicRptData["72"][30, 19];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列19 = 表71行7列19 + 表72行6列19 + 表72行18列19 + 表72行29列19 + 表72行30列19 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        dNum1 = dicRptData["71"][6, 20];
        dNum2 = dicRptData["71"][7, 20] + dicRptData["72"][6, 20] + dicRptData["72"][18, 20] + dicRptData["72"][29, 20] + dicRptData["72"][30, 20];
        if (dNum1 != dNum2)
        {
            strRetVal = strRetVal + " 表71行6列20 = 表71行7列20 + 表72行6列20 + 表72行18列20 + 表72行29列20 + 表72行30列20 (" + dNum1.ToString() + "==" + dNum2.ToString() + ")" + '\r' + '\n';
        }

        // The result is the concatenation of all failure lines. An empty string means every one of
        // the 18 columns balanced.
        return strRetVal;

    }
    //财02表ComputeN2391
    public decimal[,] ComputeN2391(decimal[,] arrRptData)
    {
        // No values are computed. The same array reference the caller passed in is returned
        // unchanged, so the caller's data and the result are one object.
        return arrRptData;
    }

    //财02表ComputeNExcel2391
    public string ComputeNExcel2391()
    {
        // This always returns an empty string, whatever state the object is in.
        string strRetVal = "";

        return strRetVal;

    }
}
