public partial class formulaClac
{
	/// <summary>
	/// Cross-checks report data held in two-dimensional decimal arrays looked up by keys "2", "14"
	/// and "15", and returns a text listing every equation that does not hold. An empty string
	/// means all 28 checks passed. Any check can throw before a result is returned: a missing key
	/// raises KeyNotFoundException, and an array too small for an index raises
	/// IndexOutOfRangeException.
	/// </summary>
	public string checkW2334(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Every failing check appends to this string and nothing is ever removed, so messages come
		// out in the order the checks run.
		string sResult = string.Empty;
		decimal decVal1 = 0;
		decimal decVal2 = 0;

		// Indices are zero-based array positions, so the array under "14" must have at least 8
		// rows and 30 columns, since later checks read up to column index 29.
		decVal1 = dicRptData["14"][6, 3];
		// This is the only read of key "2", which needs at least 17 rows and 29 columns.
		decVal2 = dicRptData["2"][16, 28];
		// The == on decimal compares numeric value and ignores scale. For example, 5.0m and 5.00m
		// count as equal and produce no message.
		if (!(decVal1 == decVal2))
		{
			// Each message starts with a space, restates the rule as written in the report's own
			// terms, then shows both sides in parentheses and ends with CRLF. ToString keeps the
			// stored scale, so a value entered as 5.0 prints as "5.0".
			sResult = sResult + " 表14行6列3 = 表2行16列28 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		// From here to the end, one pattern repeats for each column index from 3 through 29,
		// giving 27 checks in total. Each one compares row 6 of "14" with the sum of the same
		// column taken from row 7 of "14" and rows 6, 19, 31 and 32 of "15".
		decVal1 = dicRptData["14"][6, 3];
		// The array under "15" must have at least 33 rows, because row index 32 is read. The
		// five-term decimal sum raises OverflowException if it goes beyond decimal's range, and
		// that aborts the whole check run.
		decVal2 = dicRptData["14"][7, 3] + dicRptData["15"][6, 3] + dicRptData["15"][19, 3] + dicRptData["15"][31, 3] + dicRptData["15"][32, 3];
		// Worked example for column 3: if "14"[6,3] is 100 and the five terms are 40, 30, 20, 5
		// and 4, the sum is 99. The values differ, so the message below is appended with
		// "(100==99)".
		if (!(decVal1 == decVal2))
		{
			// The text inside the parentheses shows the left side first and the computed sum
			// second, even though it uses "==" between two values that do not match.
			sResult = sResult + " 表14行6列3 = 表14行7列3 + 表15行6列3 + 表15行19列3 + 表15行31列3 + 表15行32列3 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 4];
		decVal2 = dicRptData["14"][7, 4] + dicRptData["15"][6, 4] + dicRptData["15"][19, 4] + dicRptData["15"][31, 4] + dicRptData["15"][32, 4];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列4 = 表14行7列4 + 表15行6列4 + 表15行19列4 + 表15行31列4 + 表15行32列4 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 5];
		decVal2 = dicRptData["14"][7, 5] + dicRptData["15"][6, 5] + dicRptData["15"][19, 5] + dicRptData["15"][31, 5] + dicRptData["15"][32, 5];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列5 = 表14行7列5 + 表15行6列5 + 表15行19列5 + 表15行31列5 + 表15行32列5 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 6];
		decVal2 = dicRptData["14"][7, 6] + dicRptData["15"][6, 6] + dicRptData["15"][19, 6] + dicRptData["15"][31, 6] + dicRptData["15"][32, 6];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列6 = 表14行7列6 + 表15行6列6 + 表15行19列6 + 表15行31列6 + 表15行32列6 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 7];
		decVal2 = dicRptData["14"][7, 7] + dicRptData["15"][6, 7] + dicRptData["15"][19, 7] + dicRptData["15"][31, 7] + dicRptData["15"][32, 7];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列7 = 表14行7列7 + 表15行6列7 + 表15行19列7 + 表15行31列7 + 表15行32列7 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		// Only the column index changes from one block to the next. When adding or dropping a
		// column, the index in the message string has to be edited too, because the text is built
		// by hand and is not derived from the index.
		decVal1 = dicRptData["14"][6, 8];
		decVal2 = dicRptData["14"][7, 8] + dicRptData["15"][6, 8] + dicRptData["15"][19, 8] + dicRptData["15"][31, 8] + dicRptData["15"][32, 8];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列8 = 表14行7列8 + 表15行6列8 + 表15行19列8 + 表15行31列8 + 表15行32列8 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 9];
		decVal2 = dicRptData["14"][7, 9] + dicRptData["15"][6, 9] + dicRptData["15"][19, 9] + dicRptData["15"][31, 9] + dicRptData["15"][32, 9];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列9 = 表14行7列9 + 表15行6列9 + 表15行19列9 + 表15行31列9 + 表15行32列9 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 10];
		decVal2 = dicRptData["14"][7, 10] + dicRptData["15"][6, 10] + dicRptData["15"][19, 10] + dicRptData["15"][31, 10] + dicRptData["15"][32, 10];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列10 = 表14行7列10 + 表15行6列10 + 表15行19列10 + 表15行31列10 + 表15行32列10 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 11];
		decVal2 = dicRptData["14"][7, 11] + dicRptData["15"][6, 11] + dicRptData["15"][19, 11] + dicRptData["15"][31, 11] + dicRptData["15"][32, 11];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列11 = 表14行7列11 + 表15行6列11 + 表15行19列11 + 表15行31列11 + 表15行32列11 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 12];
		decVal2 = dicRptData["14"][7, 12] + dicRptData["15"][6, 12] + dicRptData["15"][19, 12] + dicRptData["15"][31, 12] + dicRptData["15"][32, 12];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列12 = 表14行7列12 + 表15行6列12 + 表15行19列12 + 表15行31列12 + 表15行32列12 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 13];
		decVal2 = dicRptData["14"][7, 13] + dicRptData["15"][6, 13] + dicRptData["15"][19, 13] + dicRptData["15"][31, 13] + dicRptData["15"][32, 13];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列13 = 表14行7列13 + 表15行6列13 + 表15行19列13 + 表15行31列13 + 表15行32列13 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 14];
		decVal2 = dicRptData["14"][7, 14] + dicRptData["15"][6, 14] + dicRptData["15"][19, 14] + dicRptData["15"][31, 14] + dicRptData["15"][32, 14];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列14 = 表14行7列14 + 表15行6列14 + 表15行19列14 + 表15行31列14 + 表15行32列14 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 15];
		decVal2 = dicRptData["14"][7, 15] + dicRptData["15"][6, 15] + dicRptData["15"][19, 15] + dicRptData["15"][31, 15] + dicRptData["15"][32, 15];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列15 = 表14行7列15 + 表15行6列15 + 表15行19列15 + 表15行31列15 + 表15行32列15 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 16];
		decVal2 = dicRptData["14"][7, 16] + dicRptData["15"][6, 16] + dicRptData["15"][19, 16] + dicRptData["15"][31, 16] + dicRptData["15"][32, 16];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列16 = 表14行7列16 + 表15行6列16 + 表15行19列16 + 表15行31列16 + 表15行32列16 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		// Checks are independent of one another. A failure in one column does not stop the later
		// columns from running, so one call can report several mismatches.
		decVal1 = dicRptData["14"][6, 17];
		decVal2 = dicRptData["14"][7, 17] + dicRptData["15"][6, 17] + dicRptData["15"][19, 17] + dicRptData["15"][31, 17] + dicRptData["15"][32, 17];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列17 = 表14行7列17 + 表15行6列17 + 表15行19列17 + 表15行31列17 + 表15行32列17 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 18];
		decVal2 = dicRptData["14"][7, 18] + dicRptData["15"][6, 18] + dicRptData["15"][19, 18] + dicRptData["15"][31, 18] + dicRptData["15"][32, 18];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列18 = 表14行7列18 + 表15行6列18 + 表15行19列18 + 表15行31列18 + 表15行32列18 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 19];
		decVal2 = dicRptData["14"][7, 19] + dicRptData["15"][6, 19] + dicRptData["15"][19, 19] + dicRptData["15"][31, 19] + dicRptData["15"][32, 19];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列19 = 表14行7列19 + 表15行6列19 + 表15行19列19 + 表15行31列19 + 表15行32列19 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 20];
		decVal2 = dicRptData["14"][7, 20] + dicRptData["15"][6, 20] + dicRptData["15"][19, 20] + dicRptData["15"][31, 20] + dicRptData["15"][32, 20];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列20 = 表14行7列20 + 表15行6列20 + 表15行19列20 + 表15行31列20 + 表15行32列20 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 21];
		decVal2 = dicRptData["14"][7, 21] + dicRptData["15"][6, 21] + dicRptData["15"][19, 21] + dicRptData["15"][31, 21] + dicRptData["15"][32, 21];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列21 = 表14行7列21 + 表15行6列21 + 表15行19列21 + 表15行31列21 + 表15行32列21 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 22];
		decVal2 = dicRptData["14"][7, 22] + dicRptData["15"][6, 22] + dicRptData["15"][19, 22] + dicRptData["15"][31, 22] + dicRptData["15"][32, 22];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列22 = 表14行7列22 + 表15行6列22 + 表15行19列22 + 表15行31列22 + 表15行32列22 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 23];
		decVal2 = dicRptData["14"][7, 23] + dicRptData["15"][6, 23] + dicRptData["15"][19, 23] + dicRptData["15"][31, 23] + dicRptData["15"][32, 23];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列23 = 表14行7列23 + 表15行6列23 + 表15行19列23 + 表15行31列23 + 表15行32列23 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 24];
		decVal2 = dicRptData["14"][7, 24] + dicRptData["15"][6, 24] + dicRptData["15"][19, 24] + dicRptData["15"][31, 24] + dicRptData["15"][32, 24];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列24 = 表14行7列24 + 表15行6列24 + 表15行19列24 + 表15行31列24 + 表15行32列24 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 25];
		decVal2 = dicRptData["14"][7, 25] + dicRptData["15"][6, 25] + dicRptData["15"][19, 25] + dicRptData["15"][31, 25] + dicRptData["15"][32, 25];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列25 = 表14行7列25 + 表15行6列25 + 表15行19列25 + 表15行31列25 + 表15行32列25 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 26];
		decVal2 = dicRptData["14"][7, 26] + dicRptData["15"][6, 26] + dicRptData["15"][19, 26] + dicRptData["15"][31, 26] + dicRptData["15"][32, 26];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列26 = 表14行7列26 + 表15行6列26 + 表15行19列26 + 表15行31列26 + 表15行32列26 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 27];
		decVal2 = dicRptData["14"][7, 27] + dicRptData["15"][6, 27] + dicRptData["15"][19, 27] + dicRptData["15"][31, 27] + dicRptData["15"][32, 27];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列27 = 表14行7列27 + 表15行6列27 + 表15行19列27 + 表15行31列27 + 表15行32列27 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		decVal1 = dicRptData["14"][6, 28];
		decVal2 = dicRptData["14"][7, 28] + dicRptData["15"][6, 28] + dicRptData["15"][19, 28] + dicRptData["15"][31, 28] + dicRptData["15"][32, 28];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列28 = 表14行7列28 + 表15行6列28 + 表15行19列28 + 表15行31列28 + 表15行32列28 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}
		// This is the last column checked, so each row array read under "14" and "15" needs a
		// length of at least 30 in its second dimension.
		decVal1 = dicRptData["14"][6, 29];
		decVal2 = dicRptData["14"][7, 29] + dicRptData["15"][6, 29] + dicRptData["15"][19, 29] + dicRptData["15"][31, 29] + dicRptData["15"][32, 29];
		if (!(decVal1 == decVal2))
		{
			sResult = sResult + " 表14行6列29 = 表14行7列29 + 表15行6列29 + 表15行19列29 + 表15行31列29 + 表15行32列29 (" + decVal1.ToString() + "==" + decVal2.ToString() + ")" + "\r\n";
		}

		// The caller gets one CRLF-terminated line per failed check. Testing for string.Empty is
		// enough to tell that everything balanced.
		return sResult;
	}

	/// <summary>
	/// Takes one report array and hands it back without reading or changing any cell.
	/// </summary>
	public decimal[,] ComputeN2334(decimal[,] arrRptData)
	{
		// The same reference that came in is returned, so anything the caller later writes through
		// the result also changes the array it passed in.
		return arrRptData;
	}

	/// <summary>
	/// Takes no input and produces no computed content.
	/// </summary>
	public string ComputeNExcel2334()
        {
            // The empty string is returned on every call, so a caller sees the same value as when
            // there is nothing to output.
            string s = "";
            return s;
        }

}
