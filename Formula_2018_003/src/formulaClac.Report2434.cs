/*
 * Verifies one cross-table balance rule for the report data and collects a readable message for
 * each column where it fails. For every column from 3 through 28, the value in table "114" row 6
 * must equal table "114" row 7 plus table "115" rows 6, 19 and 31 of the same column. checkW2434
 * reads the arrays without changing them and returns all failures as one string. ComputeN2434 and
 * ComputeNExcel2434 take part in the same partial class but do no work on the data.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Returns an empty string when every column balances; otherwise one CRLF-terminated line per
	/// failing column, in ascending column order. The dictionary must hold keys "114" and "115", or
	/// the first lookup throws KeyNotFoundException. Each array must also reach at least index 31
	/// in the first dimension and 28 in the second, or an IndexOutOfRangeException stops the check.
	/// </summary>
	public string checkW2434(Dictionary<string, decimal[,]> dicRptData)
	{
		// The error text grows by concatenation, so later failures are appended after earlier ones
		// rather than replacing them.
		string strError = string.Empty;

		// tmpA holds the stated total and tmpB the recomputed sum. Both are reused for every
		// column, so each block must assign both before comparing.
		decimal tmpA = 0;
		decimal tmpB = 0;

		// Column 3 is the first column checked; columns 0 to 2 of these rows are never compared.
		tmpA = dicRptData["114"][6, 3];
		// Worked example: if 114[7,3]=10, 115[6,3]=5, 115[19,3]=3 and 115[31,3]=2, then tmpB is
		// 20. Decimal addition throws OverflowException only if the sum leaves the decimal range.
		tmpB = dicRptData["114"][7, 3] + dicRptData["115"][6, 3] + dicRptData["115"][19, 3] + dicRptData["115"][31, 3];
		// Decimal equality ignores trailing zeros, so 20 and 20.00 count as equal. A difference of
		// any size, even 0.01, still records a failure.
		if (tmpA != tmpB)
		{
			// The message restates the formula with its table, row and column numbers, then the
			// two values in parentheses. With tmpA=21 and tmpB=20 it ends in "(21==20)". Decimal
			// ToString follows the current culture, so separators may vary between machines.
			strError = strError + " 表114行6列3 = 表114行7列3 + 表115行6列3 + 表115行19列3 + 表115行31列3 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 4];
		tmpB = dicRptData["114"][7, 4] + dicRptData["115"][6, 4] + dicRptData["115"][19, 4] + dicRptData["115"][31, 4];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列4 = 表114行7列4 + 表115行6列4 + 表115行19列4 + 表115行31列4 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 5];
		tmpB = dicRptData["114"][7, 5] + dicRptData["115"][6, 5] + dicRptData["115"][19, 5] + dicRptData["115"][31, 5];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列5 = 表114行7列5 + 表115行6列5 + 表115行19列5 + 表115行31列5 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 6];
		tmpB = dicRptData["114"][7, 6] + dicRptData["115"][6, 6] + dicRptData["115"][19, 6] + dicRptData["115"][31, 6];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列6 = 表114行7列6 + 表115行6列6 + 表115行19列6 + 表115行31列6 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 7];
		tmpB = dicRptData["114"][7, 7] + dicRptData["115"][6, 7] + dicRptData["115"][19, 7] + dicRptData["115"][31, 7];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列7 = 表114行7列7 + 表115行6列7 + 表115行19列7 + 表115行31列7 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 8];
		tmpB = dicRptData["114"][7, 8] + dicRptData["115"][6, 8] + dicRptData["115"][19, 8] + dicRptData["115"][31, 8];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列8 = 表114行7列8 + 表115行6列8 + 表115行19列8 + 表115行31列8 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 9];
		tmpB = dicRptData["114"][7, 9] + dicRptData["115"][6, 9] + dicRptData["115"][19, 9] + dicRptData["115"][31, 9];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列9 = 表114行7列9 + 表115行6列9 + 表115行19列9 + 表115行31列9 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 10];
		tmpB = dicRptData["114"][7, 10] + dicRptData["115"][6, 10] + dicRptData["115"][19, 10] + dicRptData["115"][31, 10];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列10 = 表114行7列10 + 表115行6列10 + 表115行19列10 + 表115行31列10 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 11];
		tmpB = dicRptData["114"][7, 11] + dicRptData["115"][6, 11] + dicRptData["115"][19, 11] + dicRptData["115"][31, 11];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列11 = 表114行7列11 + 表115行6列11 + 表115行19列11 + 表115行31列11 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 12];
		tmpB = dicRptData["114"][7, 12] + dicRptData["115"][6, 12] + dicRptData["115"][19, 12] + dicRptData["115"][31, 12];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列12 = 表114行7列12 + 表115行6列12 + 表115行19列12 + 表115行31列12 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 13];
		tmpB = dicRptData["114"][7, 13] + dicRptData["115"][6, 13] + dicRptData["115"][19, 13] + dicRptData["115"][31, 13];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列13 = 表114行7列13 + 表115行6列13 + 表115行19列13 + 表115行31列13 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 14];
		tmpB = dicRptData["114"][7, 14] + dicRptData["115"][6, 14] + dicRptData["115"][19, 14] + dicRptData["115"][31, 14];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列14 = 表114行7列14 + 表115行6列14 + 表115行19列14 + 表115行31列14 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		// Each block from here on differs from the column-3 block only in the second index. Adding
		// or removing a column means copying a whole block and changing both the indices and the
		// column number inside the message text.
		tmpA = dicRptData["114"][6, 15];
		tmpB = dicRptData["114"][7, 15] + dicRptData["115"][6, 15] + dicRptData["115"][19, 15] + dicRptData["115"][31, 15];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列15 = 表114行7列15 + 表115行6列15 + 表115行19列15 + 表115行31列15 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 16];
		tmpB = dicRptData["114"][7, 16] + dicRptData["115"][6, 16] + dicRptData["115"][19, 16] + dicRptData["115"][31, 16];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列16 = 表114行7列16 + 表115行6列16 + 表115行19列16 + 表115行31列16 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 17];
		tmpB = dicRptData["114"][7, 17] + dicRptData["115"][6, 17] + dicRptData["115"][19, 17] + dicRptData["115"][31, 17];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列17 = 表114行7列17 + 表115行6列17 + 表115行19列17 + 表115行31列17 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

		tmpA = dicRptData["114"][6, 18];
		tmpB = dicRptData["114"][7, 18] + dicRptData["115"][6, 18] + dicRptData["115"][19, 18] + dicRptData["115"][31, 18];
		if (tmpA != tmpB)
		{
			strError = strError + " 表114行6列18 = 表114行7列18 + 表115行6列18 + 表115行19列18 + 表115行31列18 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
		}

        // Columns 19 through 28 repeat the same rule. Here row 19 of table "115" is read at the
        // same column index as the column being checked.
        tmpA = dicRptData["114"][6, 19];
        tmpB = dicRptData["114"][7, 19] + dicRptData["115"][6, 19] + dicRptData["115"][19, 19] + dicRptData["115"][31, 19];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列19 = 表114行7列19 + 表115行6列19 + 表115行19列19 + 表115行31列19 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 20];
        tmpB = dicRptData["114"][7, 20] + dicRptData["115"][6, 20] + dicRptData["115"][19, 20] + dicRptData["115"][31, 20];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列20 = 表114行7列20 + 表115行6列20 + 表115行19列20 + 表115行31列20 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 21];
        tmpB = dicRptData["114"][7, 21] + dicRptData["115"][6, 21] + dicRptData["115"][19, 21] + dicRptData["115"][31, 21];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列21 = 表114行7列21 + 表115行6列21 + 表115行19列21 + 表115行31列21 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 22];
        tmpB = dicRptData["114"][7, 22] + dicRptData["115"][6, 22] + dicRptData["115"][19, 22] + dicRptData["115"][31, 22];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列22 = 表114行7列22 + 表115行6列22 + 表115行19列22 + 表115行31列22 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 23];
        tmpB = dicRptData["114"][7, 23] + dicRptData["115"][6, 23] + dicRptData["115"][19, 23] + dicRptData["115"][31, 23];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列23 = 表114行7列23 + 表115行6列23 + 表115行19列23 + 表115行31列23 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 24];
        tmpB = dicRptData["114"][7, 24] + dicRptData["115"][6, 24] + dicRptData["115"][19, 24] + dicRptData["115"][31, 24];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列24 = 表114行7列24 + 表115行6列24 + 表115行19列24 + 表115行31列24 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 25];
        tmpB = dicRptData["114"][7, 25] + dicRptData["115"][6, 25] + dicRptData["115"][19, 25] + dicRptData["115"][31, 25];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列25 = 表114行7列25 + 表115行6列25 + 表115行19列25 + 表115行31列25 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 26];
        tmpB = dicRptData["114"][7, 26] + dicRptData["115"][6, 26] + dicRptData["115"][19, 26] + dicRptData["115"][31, 26];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列26 = 表114行7列26 + 表115行6列26 + 表115行19列26 + 表115行31列26 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        tmpA = dicRptData["114"][6, 27];
        tmpB = dicRptData["114"][7, 27] + dicRptData["115"][6, 27] + dicRptData["115"][19, 27] + dicRptData["115"][31, 27];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列27 = 表114行7列27 + 表115行6列27 + 表115行19列27 + 表115行31列27 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        // Column 28 is the last column checked, so the second dimension of both arrays needs a
        // length of at least 29.
        tmpA = dicRptData["114"][6, 28];
        tmpB = dicRptData["114"][7, 28] + dicRptData["115"][6, 28] + dicRptData["115"][19, 28] + dicRptData["115"][31, 28];
        if (tmpA != tmpB)
        {
            strError = strError + " 表114行6列28 = 表114行7列28 + 表115行6列28 + 表115行19列28 + 表115行31列28 (" + tmpA.ToString() + "==" + tmpB.ToString() + ")" + '\r' + '\n';
        }

        // The caller can test for an empty result to tell whether every column balanced. The
        // string is built in full before it is returned, so no partial report is produced unless
        // an exception interrupts the checks.
        return strError;
	}

    /// <summary>
    /// Returns the same array reference it receives, with no computation. Any change the caller
    /// makes to the result also changes the array that was passed in.
    /// </summary>
    public decimal[,] ComputeN2434(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel2434()
    {
        // No formula text is built, so every call returns an empty string.
        string strFormula = "";

        return strFormula;
    }
}
