public partial class formulaClac
{
    /// <summary>
    /// 校验表79行6列3至列22是否等于表79行7、行14、行26与表80行6、行18、行30同列之和，返回不符项的说明
    /// </summary>
    /// <param name="dicRptData">报表字典</param>
    public string checkW2179(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
		// The result starts empty and stays empty only if all twenty columns match, so an empty
		// return means the whole check passed; each mismatch appends one line that begins with a
		// space and ends with CRLF.
		string checkMsg = string.Empty;
        // Both values are reassigned at the top of every column block, so the starting 0 is never
        // compared.
        decimal actual = 0;
        decimal expected = 0;

        // The dictionary must hold the keys "79" and "80", or the indexer throws
        // KeyNotFoundException. Each array needs at least 31 rows (index 30 is read) and 23
        // columns (index 22 is read), or an IndexOutOfRangeException ends the method and none of
        // the text built so far is returned. Row and column numbers are used directly as array
        // indices, with no shift by one.
        actual = dicRptData["79"][6, 3];
        // Column 3 of row 6 of table 79 must equal the sum of six cells in that column: rows 7, 14
        // and 26 of table 79 and rows 6, 18 and 30 of table 80. For example, 10 + 5 + 0 + 2 + 1 +
        // 2 gives 20; an actual value of 20 adds nothing, and 19 adds "(19==20)". Decimal addition
        // throws OverflowException rather than wrapping.
        expected = dicRptData["79"][7, 3]+dicRptData["79"][14, 3]+dicRptData["79"][26, 3]+dicRptData["80"][6, 3]+dicRptData["80"][18, 3]+dicRptData["80"][30, 3]
;

        // The comparison is exact decimal equality with no tolerance. Trailing zeros don't matter,
        // since 1.0 and 1.00 compare equal.
        if (actual != expected)
        {
            // The "==" between the two numbers only separates actual from expected; it appears
            // only when they differ. The values use the current culture's ToString format. The
            // '\r' and '\n' characters join as text because the left operand is already a string.
            checkMsg = checkMsg + " 表79行6列3 = 表79行7列3 + 表79行14列3 + 表79行26列3 + 表80行6列3 + 表80行18列3 + 表80行30列3 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        // Column 4 repeats the same six-cell sum. Each column block runs whether or not an earlier
        // one failed, so the message lists every mismatch in column order.
        actual = dicRptData["79"][6, 4];
        expected = dicRptData["79"][7, 4]+dicRptData["79"][14, 4]+dicRptData["79"][26, 4]+dicRptData["80"][6, 4]+dicRptData["80"][18, 4]+dicRptData["80"][30, 4]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列4 = 表79行7列4 + 表79行14列4 + 表79行26列4 + 表80行6列4 + 表80行18列4 + 表80行30列4 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 5];
        expected = dicRptData["79"][7, 5]+dicRptData["79"][14, 5]+dicRptData["79"][26, 5]+dicRptData["80"][6, 5]+dicRptData["80"][18, 5]+dicRptData["80"][30, 5]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列5 = 表79行7列5 + 表79行14列5 + 表79行26列5 + 表80行6列5 + 表80行18列5 + 表80行30列5 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 6];
        expected = dicRptData["79"][7, 6]+dicRptData["79"][14, 6]+dicRptData["79"][26, 6]+dicRptData["80"][6, 6]+dicRptData["80"][18, 6]+dicRptData["80"][30, 6]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列6 = 表79行7列6 + 表79行14列6 + 表79行26列6 + 表80行6列6 + 表80行18列6 + 表80行30列6 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 7];
        expected = dicRptData["79"][7, 7]+dicRptData["79"][14, 7]+dicRptData["79"][26, 7]+dicRptData["80"][6, 7]+dicRptData["80"][18, 7]+dicRptData["80"][30, 7]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列7 = 表79行7列7 + 表79行14列7 + 表79行26列7 + 表80行6列7 + 表80行18列7 + 表80行30列7 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }
        
        // Column 8 follows the same pattern. A change to the set of source rows must be made in
        // all twenty blocks and in their message text, or the check and its message will disagree.
        actual = dicRptData["79"][6, 8];
        expected = dicRptData["79"][7, 8]+dicRptData["79"][14, 8]+dicRptData["79"][26, 8]+dicRptData["80"][6, 8]+dicRptData["80"][18, 8]+dicRptData["80"][30, 8]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列8 = 表79行7列8 + 表79行14列8 + 表79行26列8 + 表80行6列8 + 表80行18列8 + 表80行30列8 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 9];
        expected = dicRptData["79"][7, 9]+dicRptData["79"][14, 9]+dicRptData["79"][26, 9]+dicRptData["80"][6, 9]+dicRptData["80"][18, 9]+dicRptData["80"][30, 9]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列9 = 表79行7列9 + 表79行14列9 + 表79行26列9 + 表80行6列9 + 表80行18列9 + 表80行30列9 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 10];
        expected = dicRptData["79"][7, 10]+dicRptData["79"][14, 10]+dicRptData["79"][26, 10]+dicRptData["80"][6, 10]+dicRptData["80"][18, 10]+dicRptData["80"][30, 10]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列10 = 表79行7列10 + 表79行14列10 + 表79行26列10 + 表80行6列10 + 表80行18列10 + 表80行30列10 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 11];
        expected = dicRptData["79"][7, 11]+dicRptData["79"][14, 11]+dicRptData["79"][26, 11]+dicRptData["80"][6, 11]+dicRptData["80"][18, 11]+dicRptData["80"][30, 11]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列11 = 表79行7列11 + 表79行14列11 + 表79行26列11 + 表80行6列11 + 表80行18列11 + 表80行30列11 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 12];
        expected = dicRptData["79"][7, 12]+dicRptData["79"][14, 12]+dicRptData["79"][26, 12]+dicRptData["80"][6, 12]+dicRptData["80"][18, 12]+dicRptData["80"][30, 12]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列12 = 表79行7列12 + 表79行14列12 + 表79行26列12 + 表80行6列12 + 表80行18列12 + 表80行30列12 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        // Column 13 uses the same six rows. Every message line embeds its own column number, so
        // the caller can tell failing columns apart.
        actual = dicRptData["79"][6, 13];
        expected = dicRptData["79"][7, 13]+dicRptData["79"][14, 13]+dicRptData["79"][26, 13]+dicRptData["80"][6, 13]+dicRptData["80"][18, 13]+dicRptData["80"][30, 13]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列13 = 表79行7列13 + 表79行14列13 + 表79行26列13 + 表80行6列13 + 表80行18列13 + 表80行30列13 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 14];
        expected = dicRptData["79"][7, 14]+dicRptData["79"][14, 14]+dicRptData["79"][26, 14]+dicRptData["80"][6, 14]+dicRptData["80"][18, 14]+dicRptData["80"][30, 14]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列14 = 表79行7列14 + 表79行14列14 + 表79行26列14 + 表80行6列14 + 表80行18列14 + 表80行30列14 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 15];
        expected = dicRptData["79"][7, 15]+dicRptData["79"][14, 15]+dicRptData["79"][26, 15]+dicRptData["80"][6, 15]+dicRptData["80"][18, 15]+dicRptData["80"][30, 15]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列15 = 表79行7列15 + 表79行14列15 + 表79行26列15 + 表80行6列15 + 表80行18列15 + 表80行30列15 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 16];
        expected = dicRptData["79"][7, 16]+dicRptData["79"][14, 16]+dicRptData["79"][26, 16]+dicRptData["80"][6, 16]+dicRptData["80"][18, 16]+dicRptData["80"][30, 16]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列16 = 表79行7列16 + 表79行14列16 + 表79行26列16 + 表80行6列16 + 表80行18列16 + 表80行30列16 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 17];
        expected = dicRptData["79"][7, 17]+dicRptData["79"][14, 17]+dicRptData["79"][26, 17]+dicRptData["80"][6, 17]+dicRptData["80"][18, 17]+dicRptData["80"][30, 17]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列17 = 表79行7列17 + 表79行14列17 + 表79行26列17 + 表80行6列17 + 表80行18列17 + 表80行30列17 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 18];
        expected = dicRptData["79"][7, 18]+dicRptData["79"][14, 18]+dicRptData["79"][26, 18]+dicRptData["80"][6, 18]+dicRptData["80"][18, 18]+dicRptData["80"][30, 18]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列18 = 表79行7列18 + 表79行14列18 + 表79行26列18 + 表80行6列18 + 表80行18列18 + 表80行30列18 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        // Column 19 follows the same rule. A zero in an unused cell still takes part in the sum,
        // so a blank source row adds nothing.
        actual = dicRptData["79"][6, 19];
        expected = dicRptData["79"][7, 19]+dicRptData["79"][14, 19]+dicRptData["79"][26, 19]+dicRptData["80"][6, 19]+dicRptData["80"][18, 19]+dicRptData["80"][30, 19]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列19 = 表79行7列19 + 表79行14列19 + 表79行26列19 + 表80行6列19 + 表80行18列19 + 表80行30列19 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 20];
        expected = dicRptData["79"][7, 20]+dicRptData["79"][14, 20]+dicRptData["79"][26, 20]+dicRptData["80"][6, 20]+dicRptData["80"][18, 20]+dicRptData["80"][30, 20]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列20 = 表79行7列20 + 表79行14列20 + 表79行26列20 + 表80行6列20 + 表80行18列20 + 表80行30列20 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        actual = dicRptData["79"][6, 21];
        expected = dicRptData["79"][7, 21]+dicRptData["79"][14, 21]+dicRptData["79"][26, 21]+dicRptData["80"][6, 21]+dicRptData["80"][18, 21]+dicRptData["80"][30, 21]
;

        if (actual != expected)
        {
            checkMsg = checkMsg + " 表79行6列21 = 表79行7列21 + 表79行14列21 + 表79行26列21 + 表80行6列21 + 表80行18列21 + 表80行30列21 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

        // Column 22 is the last one checked, and it sets the minimum width of the second dimension
        // for both tables.
        actual = dicRptData["79"][6, 22];
        expected = dicRptData["79"][7, 22]+dicRptData["79"][14, 22]+dicRptData["79"][26, 22]+dicRptData["80"][6, 22]+dicRptData["80"][18, 22]+dicRptData["80"][30, 22]
;

        if (actual != expected)
        {
            // The last possible line is appended here, so a fully failing report returns twenty
            // lines.
            checkMsg = checkMsg + " 表79行6列22 = 表79行7列22 + 表79行14列22 + 表79行26列22 + 表80行6列22 + 表80行18列22 + 表80行30列22 (" + actual.ToString()+"=="+expected.ToString() + ")"+'\r'+'\n'
;
        }

		// The text holds one CRLF-terminated line per failing column, or nothing if all columns
		// match.
		return checkMsg;
    }
    
    /// <summary>
    /// The method returns the same array reference it receives, with no values changed. The caller
    /// therefore gets its own input object back, and later writes to the result also change the
    /// input.
    /// </summary>
    public decimal[,] ComputeN2179(decimal[,] arrRptData)
    {
        // Because the method neither copies nor modifies the array, a null argument comes back as
        // null without any exception here.
        return arrRptData;
    }
        
        
	/// <summary>
	/// The method builds no formula text and always returns an empty string.
	/// </summary>
	public string ComputeNExcel2179()
	{
		// The variable stays empty because nothing is assigned to it before it is returned.
		string formula = "";
		
		// Callers that test the result for empty text will always see an empty result from this
		// method.
		return formula;
	}
    
}
