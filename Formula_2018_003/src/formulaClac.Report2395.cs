public partial class formulaClac
{
    #region:2018年度一般企业所得税纳税申报表（A类）
    /// <summary>
    /// Checks one rule for each of columns 3 through 16: table 75 row 7 must equal table 75 row 8
    /// plus table 76 rows 7, 20, 32 and 33 in the same column. The dictionary is keyed by table
    /// number, and each array is indexed [row, column]. If key "75" or "76" is absent, a
    /// KeyNotFoundException is thrown. Arrays smaller than row 33 or column 16 throw
    /// IndexOutOfRangeException.
    /// </summary>
    public string checkW2395(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line for each column that fails, each ending in CRLF. It stays empty when
        // every column balances, so an empty result means the check passed.
        string Msg = string.Empty;
        // Both operands are overwritten before every comparison, so these starting zeros are never
        // compared.
        decimal dLeft = 0;
        decimal dRight = 0;

        // Example: suppose table 75 row 8 is 100 and table 76 rows 7, 20, 32 and 33 are 10, 20, 30
        // and 40. Then the right side is 200. A left value of 200 passes, while 190 appends a line
        // ending "(190==200)".
        dLeft = dicRptData["75"][7, 3];
        dRight = dicRptData["75"][8, 3] + dicRptData["76"][7, 3] + dicRptData["76"][20, 3] + dicRptData["76"][32, 3] + dicRptData["76"][33, 3];
        // The comparison is exact decimal equality, so 5.0 and 5.00 count as equal. The message
        // prints both values with ToString, which keeps their scale, and joins them with "==" even
        // though they differ.
        if (dLeft != dRight) Msg += @" 表75行7列3 = 表75行8列3 + 表76行7列3 + 表76行20列3 + 表76行32列3 + 表76行33列3 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        // The same rule repeats unchanged for each later column. Columns 0 to 2 are never checked.
        dLeft = dicRptData["75"][7, 4];
        dRight = dicRptData["75"][8, 4] + dicRptData["76"][7, 4] + dicRptData["76"][20, 4] + dicRptData["76"][32, 4] + dicRptData["76"][33, 4];
        if (dLeft != dRight) Msg += @" 表75行7列4 = 表75行8列4 + 表76行7列4 + 表76行20列4 + 表76行32列4 + 表76行33列4 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 5];
        dRight = dicRptData["75"][8, 5] + dicRptData["76"][7, 5] + dicRptData["76"][20, 5] + dicRptData["76"][32, 5] + dicRptData["76"][33, 5];
        if (dLeft != dRight) Msg += @" 表75行7列5 = 表75行8列5 + 表76行7列5 + 表76行20列5 + 表76行32列5 + 表76行33列5 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 6];
        dRight = dicRptData["75"][8, 6] + dicRptData["76"][7, 6] + dicRptData["76"][20, 6] + dicRptData["76"][32, 6] + dicRptData["76"][33, 6];
        if (dLeft != dRight) Msg += @" 表75行7列6 = 表75行8列6 + 表76行7列6 + 表76行20列6 + 表76行32列6 + 表76行33列6 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 7];
        dRight = dicRptData["75"][8, 7] + dicRptData["76"][7, 7] + dicRptData["76"][20, 7] + dicRptData["76"][32, 7] + dicRptData["76"][33, 7];
        if (dLeft != dRight) Msg += @" 表75行7列7 = 表75行8列7 + 表76行7列7 + 表76行20列7 + 表76行32列7 + 表76行33列7 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 8];
        dRight = dicRptData["75"][8, 8] + dicRptData["76"][7, 8] + dicRptData["76"][20, 8] + dicRptData["76"][32, 8] + dicRptData["76"][33, 8];
        if (dLeft != dRight) Msg += @" 表75行7列8 = 表75行8列8 + 表76行7列8 + 表76行20列8 + 表76行32列8 + 表76行33列8 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 9];
        dRight = dicRptData["75"][8, 9] + dicRptData["76"][7, 9] + dicRptData["76"][20, 9] + dicRptData["76"][32, 9] + dicRptData["76"][33, 9];
        if (dLeft != dRight) Msg += @" 表75行7列9 = 表75行8列9 + 表76行7列9 + 表76行20列9 + 表76行32列9 + 表76行33列9 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 10];
        dRight = dicRptData["75"][8, 10] + dicRptData["76"][7, 10] + dicRptData["76"][20, 10] + dicRptData["76"][32, 10] + dicRptData["76"][33, 10];
        if (dLeft != dRight) Msg += @" 表75行7列10 = 表75行8列10 + 表76行7列10 + 表76行20列10 + 表76行32列10 + 表76行33列10 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 11];
        dRight = dicRptData["75"][8, 11] + dicRptData["76"][7, 11] + dicRptData["76"][20, 11] + dicRptData["76"][32, 11] + dicRptData["76"][33, 11];
        if (dLeft != dRight) Msg += @" 表75行7列11 = 表75行8列11 + 表76行7列11 + 表76行20列11 + 表76行32列11 + 表76行33列11 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 12];
        dRight = dicRptData["75"][8, 12] + dicRptData["76"][7, 12] + dicRptData["76"][20, 12] + dicRptData["76"][32, 12] + dicRptData["76"][33, 12];
        if (dLeft != dRight) Msg += @" 表75行7列12 = 表75行8列12 + 表76行7列12 + 表76行20列12 + 表76行32列12 + 表76行33列12 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 13];
        dRight = dicRptData["75"][8, 13] + dicRptData["76"][7, 13] + dicRptData["76"][20, 13] + dicRptData["76"][32, 13] + dicRptData["76"][33, 13];
        if (dLeft != dRight) Msg += @" 表75行7列13 = 表75行8列13 + 表76行7列13 + 表76行20列13 + 表76行32列13 + 表76行33列13 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 14];
        dRight = dicRptData["75"][8, 14] + dicRptData["76"][7, 14] + dicRptData["76"][20, 14] + dicRptData["76"][32, 14] + dicRptData["76"][33, 14];
        if (dLeft != dRight) Msg += @" 表75行7列14 = 表75行8列14 + 表76行7列14 + 表76行20列14 + 表76行32列14 + 表76行33列14 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 15];
        dRight = dicRptData["75"][8, 15] + dicRptData["76"][7, 15] + dicRptData["76"][20, 15] + dicRptData["76"][32, 15] + dicRptData["76"][33, 15];
        if (dLeft != dRight) Msg += @" 表75行7列15 = 表75行8列15 + 表76行7列15 + 表76行20列15 + 表76行32列15 + 表76行33列15 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";

        dLeft = dicRptData["75"][7, 16];
        dRight = dicRptData["75"][8, 16] + dicRptData["76"][7, 16] + dicRptData["76"][20, 16] + dicRptData["76"][32, 16] + dicRptData["76"][33, 16];
        if (dLeft != dRight) Msg += @" 表75行7列16 = 表75行8列16 + 表76行7列16 + 表76行20列16 + 表76行32列16 + 表76行33列16 (" + dLeft.ToString() + @"==" + dRight.ToString() + @")" + "\r\n";
        // No check stops early, so the message can list up to fourteen mismatched columns, in
        // column order.
        return Msg;
    }

    /// <summary>
    /// Returns the same array reference it received, with no cells changed. Callers therefore get
    /// back exactly the object they passed in.
    /// </summary>
    public decimal[,] ComputeN2395(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and always returns an empty string.
    /// </summary>
    public string ComputeNExcel2395()
    {
        string Msg = "";
        return Msg;
    }
    #endregion
}
