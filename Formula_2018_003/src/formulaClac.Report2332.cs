public partial class formulaClac
{
    /// <summary>
    /// 校验W2332
    /// </summary>
    /// <param name="dicRptData">VirtualRem2(主键单元格：值)</param>
    public string checkW2332(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
	// Collects one line per failed check. It stays empty when every check holds, so callers can
	// treat an empty return as a pass.
	string strErrorMsg = string.Empty;
	// decDb holds the left-hand cell of the current check and decJf holds the computed right-hand
	// sum. Both are reassigned before every comparison, so these zero starting values are never
	// compared.
	decimal decDb = new decimal(0);
	decimal decJf = new decimal(0);
	// First of 27 identical checks, one per column from 3 through 29. In each, row 6 of table "12"
	// must equal row 7 of table "12" plus rows 6, 19, 31 and 32 of table "13" in the same column.
	// Row and column numbers are used directly as array indices, and the message text repeats them
	// unchanged. A missing key "12" or "13" throws KeyNotFoundException. Table "13" needs at least
	// 33 rows and both tables need at least 30 columns, or indexing throws.
	decDb = dicRptData["12"][6,3];
	// Decimal addition throws OverflowException when the sum leaves the decimal range; it does not
	// wrap or saturate, so one oversized cell aborts the whole check.
	decJf = dicRptData["12"][7,3]
	 + dicRptData["13"][6,3]
	 + dicRptData["13"][19,3]
	 + dicRptData["13"][31,3]
	 + dicRptData["13"][32,3]
	;
	// Decimal equality compares value and ignores scale, so 5.0 and 5.00 match. Any real
	// difference, however small, fails, because there is no tolerance.
	if (decDb != decJf)
	{
	    // Example: with 100 in row 6 and 40, 20, 10, 5, 20 in the five addends, the sum is 95. The
	    // appended line then ends with "(100==95)" followed by CR LF. decimal.ToString uses the
	    // current culture, so the decimal separator in the message follows it.
	    strErrorMsg = strErrorMsg + @" 表12行6列3 = 表12行7列3 + 表13行6列3 + 表13行19列3 + 表13行31列3 + 表13行32列3 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	// Column 4 repeats the column 3 rule. A failure does not stop the method, so every later
	// column is still tested and all mismatches are reported together.
	decDb = dicRptData["12"][6,4];
	decJf = dicRptData["12"][7,4]
	 + dicRptData["13"][6,4]
	 + dicRptData["13"][19,4]
	 + dicRptData["13"][31,4]
	 + dicRptData["13"][32,4]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列4 = 表12行7列4 + 表13行6列4 + 表13行19列4 + 表13行31列4 + 表13行32列4 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,5];
	decJf = dicRptData["12"][7,5]
	 + dicRptData["13"][6,5]
	 + dicRptData["13"][19,5]
	 + dicRptData["13"][31,5]
	 + dicRptData["13"][32,5]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列5 = 表12行7列5 + 表13行6列5 + 表13行19列5 + 表13行31列5 + 表13行32列5 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,6];
	decJf = dicRptData["12"][7,6]
	 + dicRptData["13"][6,6]
	 + dicRptData["13"][19,6]
	 + dicRptData["13"][31,6]
	 + dicRptData["13"][32,6]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列6 = 表12行7列6 + 表13行6列6 + 表13行19列6 + 表13行31列6 + 表13行32列6 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,7];
	decJf = dicRptData["12"][7,7]
	 + dicRptData["13"][6,7]
	 + dicRptData["13"][19,7]
	 + dicRptData["13"][31,7]
	 + dicRptData["13"][32,7]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列7 = 表12行7列7 + 表13行6列7 + 表13行19列7 + 表13行31列7 + 表13行32列7 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,8];
	decJf = dicRptData["12"][7,8]
	 + dicRptData["13"][6,8]
	 + dicRptData["13"][19,8]
	 + dicRptData["13"][31,8]
	 + dicRptData["13"][32,8]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列8 = 表12行7列8 + 表13行6列8 + 表13行19列8 + 表13行31列8 + 表13行32列8 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	// Column 9; only the column index changes from block to block, and the messages are appended
	// in ascending column order.
	decDb = dicRptData["12"][6,9];
	decJf = dicRptData["12"][7,9]
	 + dicRptData["13"][6,9]
	 + dicRptData["13"][19,9]
	 + dicRptData["13"][31,9]
	 + dicRptData["13"][32,9]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列9 = 表12行7列9 + 表13行6列9 + 表13行19列9 + 表13行31列9 + 表13行32列9 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,10];
	decJf = dicRptData["12"][7,10]
	 + dicRptData["13"][6,10]
	 + dicRptData["13"][19,10]
	 + dicRptData["13"][31,10]
	 + dicRptData["13"][32,10]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列10 = 表12行7列10 + 表13行6列10 + 表13行19列10 + 表13行31列10 + 表13行32列10 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,11];
	decJf = dicRptData["12"][7,11]
	 + dicRptData["13"][6,11]
	 + dicRptData["13"][19,11]
	 + dicRptData["13"][31,11]
	 + dicRptData["13"][32,11]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列11 = 表12行7列11 + 表13行6列11 + 表13行19列11 + 表13行31列11 + 表13行32列11 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,12];
	decJf = dicRptData["12"][7,12]
	 + dicRptData["13"][6,12]
	 + dicRptData["13"][19,12]
	 + dicRptData["13"][31,12]
	 + dicRptData["13"][32,12]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列12 = 表12行7列12 + 表13行6列12 + 表13行19列12 + 表13行31列12 + 表13行32列12 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,13];
	decJf = dicRptData["12"][7,13]
	 + dicRptData["13"][6,13]
	 + dicRptData["13"][19,13]
	 + dicRptData["13"][31,13]
	 + dicRptData["13"][32,13]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列13 = 表12行7列13 + 表13行6列13 + 表13行19列13 + 表13行31列13 + 表13行32列13 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,14];
	decJf = dicRptData["12"][7,14]
	 + dicRptData["13"][6,14]
	 + dicRptData["13"][19,14]
	 + dicRptData["13"][31,14]
	 + dicRptData["13"][32,14]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列14 = 表12行7列14 + 表13行6列14 + 表13行19列14 + 表13行31列14 + 表13行32列14 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	// Column 15; the same five addend cells are read for each column, so a wrong value in one row
	// of table "13" can fail many columns at once.
	decDb = dicRptData["12"][6,15];
	decJf = dicRptData["12"][7,15]
	 + dicRptData["13"][6,15]
	 + dicRptData["13"][19,15]
	 + dicRptData["13"][31,15]
	 + dicRptData["13"][32,15]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列15 = 表12行7列15 + 表13行6列15 + 表13行19列15 + 表13行31列15 + 表13行32列15 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,16];
	decJf = dicRptData["12"][7,16]
	 + dicRptData["13"][6,16]
	 + dicRptData["13"][19,16]
	 + dicRptData["13"][31,16]
	 + dicRptData["13"][32,16]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列16 = 表12行7列16 + 表13行6列16 + 表13行19列16 + 表13行31列16 + 表13行32列16 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,17];
	decJf = dicRptData["12"][7,17]
	 + dicRptData["13"][6,17]
	 + dicRptData["13"][19,17]
	 + dicRptData["13"][31,17]
	 + dicRptData["13"][32,17]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列17 = 表12行7列17 + 表13行6列17 + 表13行19列17 + 表13行31列17 + 表13行32列17 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,18];
	decJf = dicRptData["12"][7,18]
	 + dicRptData["13"][6,18]
	 + dicRptData["13"][19,18]
	 + dicRptData["13"][31,18]
	 + dicRptData["13"][32,18]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列18 = 表12行7列18 + 表13行6列18 + 表13行19列18 + 表13行31列18 + 表13行32列18 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,19];
	decJf = dicRptData["12"][7,19]
	 + dicRptData["13"][6,19]
	 + dicRptData["13"][19,19]
	 + dicRptData["13"][31,19]
	 + dicRptData["13"][32,19]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列19 = 表12行7列19 + 表13行6列19 + 表13行19列19 + 表13行31列19 + 表13行32列19 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	// Column 20; row 7 of table "12" is the only addend taken from the same table as the checked
	// cell.
	decDb = dicRptData["12"][6,20];
	decJf = dicRptData["12"][7,20]
	 + dicRptData["13"][6,20]
	 + dicRptData["13"][19,20]
	 + dicRptData["13"][31,20]
	 + dicRptData["13"][32,20]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列20 = 表12行7列20 + 表13行6列20 + 表13行19列20 + 表13行31列20 + 表13行32列20 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,21];
	decJf = dicRptData["12"][7,21]
	 + dicRptData["13"][6,21]
	 + dicRptData["13"][19,21]
	 + dicRptData["13"][31,21]
	 + dicRptData["13"][32,21]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列21 = 表12行7列21 + 表13行6列21 + 表13行19列21 + 表13行31列21 + 表13行32列21 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,22];
	decJf = dicRptData["12"][7,22]
	 + dicRptData["13"][6,22]
	 + dicRptData["13"][19,22]
	 + dicRptData["13"][31,22]
	 + dicRptData["13"][32,22]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列22 = 表12行7列22 + 表13行6列22 + 表13行19列22 + 表13行31列22 + 表13行32列22 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,23];
	decJf = dicRptData["12"][7,23]
	 + dicRptData["13"][6,23]
	 + dicRptData["13"][19,23]
	 + dicRptData["13"][31,23]
	 + dicRptData["13"][32,23]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列23 = 表12行7列23 + 表13行6列23 + 表13行19列23 + 表13行31列23 + 表13行32列23 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,24];
	decJf = dicRptData["12"][7,24]
	 + dicRptData["13"][6,24]
	 + dicRptData["13"][19,24]
	 + dicRptData["13"][31,24]
	 + dicRptData["13"][32,24]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列24 = 表12行7列24 + 表13行6列24 + 表13行19列24 + 表13行31列24 + 表13行32列24 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,25];
	decJf = dicRptData["12"][7,25]
	 + dicRptData["13"][6,25]
	 + dicRptData["13"][19,25]
	 + dicRptData["13"][31,25]
	 + dicRptData["13"][32,25]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列25 = 表12行7列25 + 表13行6列25 + 表13行19列25 + 表13行31列25 + 表13行32列25 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,26];
	decJf = dicRptData["12"][7,26]
	 + dicRptData["13"][6,26]
	 + dicRptData["13"][19,26]
	 + dicRptData["13"][31,26]
	 + dicRptData["13"][32,26]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列26 = 表12行7列26 + 表13行6列26 + 表13行19列26 + 表13行31列26 + 表13行32列26 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,27];
	decJf = dicRptData["12"][7,27]
	 + dicRptData["13"][6,27]
	 + dicRptData["13"][19,27]
	 + dicRptData["13"][31,27]
	 + dicRptData["13"][32,27]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列27 = 表12行7列27 + 表13行6列27 + 表13行19列27 + 表13行31列27 + 表13行32列27 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	decDb = dicRptData["12"][6,28];
	decJf = dicRptData["12"][7,28]
	 + dicRptData["13"][6,28]
	 + dicRptData["13"][19,28]
	 + dicRptData["13"][31,28]
	 + dicRptData["13"][32,28]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列28 = 表12行7列28 + 表13行6列28 + 表13行19列28 + 表13行31列28 + 表13行32列28 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	// Column 29 is the last summed column and the highest column index read from tables "12" and
	// "13", which sets their minimum width of 30.
	decDb = dicRptData["12"][6,29];
	decJf = dicRptData["12"][7,29]
	 + dicRptData["13"][6,29]
	 + dicRptData["13"][19,29]
	 + dicRptData["13"][31,29]
	 + dicRptData["13"][32,29]
	;
	if (decDb != decJf)
	{
	    strErrorMsg = strErrorMsg + @" 表12行6列29 = 表12行7列29 + 表13行6列29 + 表13行19列29 + 表13行31列29 + 表13行32列29 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
	// A cross-table check follows: row 6 column 3 of table "12" must also equal row 15 column 28
	// of table "2". That cell was already tested against the column 3 sum, so one bad value can
	// add two lines. This line needs key "2" and a table "2" of at least 16 rows and 29 columns.
	decDb = dicRptData["12"][6,3];
	decJf = dicRptData["2"][15,28];
	// The comparison is the same exact decimal equality used above, so the two sides must match in
	// value.
	if (decDb != decJf)
	{
	    // This message has the same layout as the others: the leading space, the rule text, both
	    // values in parentheses and CR LF.
	    strErrorMsg = strErrorMsg + @" 表12行6列3 = 表2行15列28 (" + decDb.ToString() + "==" + decJf.ToString() + @")" + '\r' + '\n';
	}
        // The lines come in the order the checks run, columns 3 to 29 then the table "2" check,
        // each ending in CR LF.
        return strErrorMsg;
    }

    /// <summary>
    /// 计算N2332
    /// </summary>
    /// <param name="arrRptData">主键单元格：值</param>
    /// <returns>虚拟模板表第一行列数 * 虚拟模板表第二行列数数组</returns>
    public decimal[,] ComputeN2332(decimal[,] arrRptData)
    {
        // Assigning an array copies only the reference. The returned array is therefore the
        // caller's own array, and writes through either name change both.
        decimal[,] vRemarks = arrRptData;
        // The input comes back unchanged; no cell is recalculated.
        return vRemarks;
    }
    /// <summary>
    /// 计算N2332
    /// </summary>
    public string ComputeNExcel2332()
    {
        // No formula text is built here.
        string strFormula = "";
        // Always returns an empty string, whatever state the object holds.
        return strFormula;
    }
}
