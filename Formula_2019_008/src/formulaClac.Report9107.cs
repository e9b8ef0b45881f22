public partial class formulaClac
{
	/// <summary>
	/// Recomputes row 7 of sheet "7" as a column-by-column total. For each of columns 4–14 and
	/// 16–19 it adds rows 8, 17, 30, 31 and 32 of sheet "7" and rows 7, 20 and 33 of sheet "8" in
	/// that same column. The arrays are written in place, and the same dictionary is returned. If
	/// either key "7" or "8" is absent, or an array has no row 33 or column 19, the indexer throws.
	/// Example for column 4: if sheet "7" holds 1, 2, 3, 4, 5 and sheet "8" holds 10, 20, 30, the
	/// result is 75.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW9107(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		/*** 公式 ***/
		dicRptData["7"][7, 4] = (dicRptData["7"][8, 4] + dicRptData["7"][17, 4] + dicRptData["7"][30, 4] + dicRptData["7"][31, 4] + dicRptData["7"][32, 4] + dicRptData["8"][7, 4] + dicRptData["8"][20, 4] + dicRptData["8"][33, 4]);
		// None of these statements reads the cell another one writes, because row 7 of sheet "7"
		// is never a source. The lines can therefore run in any order. Any earlier value in the
		// target cell is discarded.
		dicRptData["7"][7, 5] = (dicRptData["7"][8, 5] + dicRptData["7"][17, 5] + dicRptData["7"][30, 5] + dicRptData["7"][31, 5] + dicRptData["7"][32, 5] + dicRptData["8"][7, 5] + dicRptData["8"][20, 5] + dicRptData["8"][33, 5]);
		dicRptData["7"][7, 6] = (dicRptData["7"][8, 6] + dicRptData["7"][17, 6] + dicRptData["7"][30, 6] + dicRptData["7"][31, 6] + dicRptData["7"][32, 6] + dicRptData["8"][7, 6] + dicRptData["8"][20, 6] + dicRptData["8"][33, 6]);
		dicRptData["7"][7, 7] = (dicRptData["7"][8, 7] + dicRptData["7"][17, 7] + dicRptData["7"][30, 7] + dicRptData["7"][31, 7] + dicRptData["7"][32, 7] + dicRptData["8"][7, 7] + dicRptData["8"][20, 7] + dicRptData["8"][33, 7]);
		dicRptData["7"][7, 8] = (dicRptData["7"][8, 8] + dicRptData["7"][17, 8] + dicRptData["7"][30, 8] + dicRptData["7"][31, 8] + dicRptData["7"][32, 8] + dicRptData["8"][7, 8] + dicRptData["8"][20, 8] + dicRptData["8"][33, 8]);
		dicRptData["7"][7, 9] = (dicRptData["7"][8, 9] + dicRptData["7"][17, 9] + dicRptData["7"][30, 9] + dicRptData["7"][31, 9] + dicRptData["7"][32, 9] + dicRptData["8"][7, 9] + dicRptData["8"][20, 9] + dicRptData["8"][33, 9]);
		dicRptData["7"][7, 10] = (dicRptData["7"][8, 10] + dicRptData["7"][17, 10] + dicRptData["7"][30, 10] + dicRptData["7"][31, 10] + dicRptData["7"][32, 10] + dicRptData["8"][7, 10] + dicRptData["8"][20, 10] + dicRptData["8"][33, 10]);
		dicRptData["7"][7, 11] = (dicRptData["7"][8, 11] + dicRptData["7"][17, 11] + dicRptData["7"][30, 11] + dicRptData["7"][31, 11] + dicRptData["7"][32, 11] + dicRptData["8"][7, 11] + dicRptData["8"][20, 11] + dicRptData["8"][33, 11]);
		dicRptData["7"][7, 12] = (dicRptData["7"][8, 12] + dicRptData["7"][17, 12] + dicRptData["7"][30, 12] + dicRptData["7"][31, 12] + dicRptData["7"][32, 12] + dicRptData["8"][7, 12] + dicRptData["8"][20, 12] + dicRptData["8"][33, 12]);
		dicRptData["7"][7, 13] = (dicRptData["7"][8, 13] + dicRptData["7"][17, 13] + dicRptData["7"][30, 13] + dicRptData["7"][31, 13] + dicRptData["7"][32, 13] + dicRptData["8"][7, 13] + dicRptData["8"][20, 13] + dicRptData["8"][33, 13]);
		dicRptData["7"][7, 14] = (dicRptData["7"][8, 14] + dicRptData["7"][17, 14] + dicRptData["7"][30, 14] + dicRptData["7"][31, 14] + dicRptData["7"][32, 14] + dicRptData["8"][7, 14] + dicRptData["8"][20, 14] + dicRptData["8"][33, 14]);
		// Column 15 is skipped here, so cell [7, 15] of sheet "7" keeps whatever value the caller
		// supplied.
		dicRptData["7"][7, 16] = (dicRptData["7"][8, 16] + dicRptData["7"][17, 16] + dicRptData["7"][30, 16] + dicRptData["7"][31, 16] + dicRptData["7"][32, 16] + dicRptData["8"][7, 16] + dicRptData["8"][20, 16] + dicRptData["8"][33, 16]);
		dicRptData["7"][7, 17] = (dicRptData["7"][8, 17] + dicRptData["7"][17, 17] + dicRptData["7"][30, 17] + dicRptData["7"][31, 17] + dicRptData["7"][32, 17] + dicRptData["8"][7, 17] + dicRptData["8"][20, 17] + dicRptData["8"][33, 17]);
		dicRptData["7"][7, 18] = (dicRptData["7"][8, 18] + dicRptData["7"][17, 18] + dicRptData["7"][30, 18] + dicRptData["7"][31, 18] + dicRptData["7"][32, 18] + dicRptData["8"][7, 18] + dicRptData["8"][20, 18] + dicRptData["8"][33, 18]);
		dicRptData["7"][7, 19] = (dicRptData["7"][8, 19] + dicRptData["7"][17, 19] + dicRptData["7"][30, 19] + dicRptData["7"][31, 19] + dicRptData["7"][32, 19] + dicRptData["8"][7, 19] + dicRptData["8"][20, 19] + dicRptData["8"][33, 19]);
        // This is the same dictionary instance that was passed in, not a copy, so the caller's
        // arrays already hold the totals.
        return dicRptData;
	}

	/**
    * ex : 	return returnValue;
	*/   
	public string ComputeNExcel9107()
	{
		/*** N公式 ***/
		string returnValue = "";
        // Builds a constant string of "row,column" pairs, each ending with a colon, so the result
        // also ends with a colon. No sheet key is included. Splitting on ':' gives one pair per
        // entry plus an empty last entry. This first group covers row 8 across columns 4–14 and
        // 16–19, the same columns that ComputeW9107 fills.
        returnValue += "8,4:";
        returnValue += "8,5:";
        returnValue += "8,6:";
        returnValue += "8,7:";
        returnValue += "8,8:";
        returnValue += "8,9:";
        returnValue += "8,10:";
        returnValue += "8,11:";
        returnValue += "8,12:";
        returnValue += "8,13:";
        returnValue += "8,14:";
        returnValue += "8,16:";
        returnValue += "8,17:";
        returnValue += "8,18:";
        returnValue += "8,19:";
        // Row 17 over the same column set as row 8. Rows 8, 17 and 32 are three of the sheet "7"
        // source rows that ComputeW9107 adds.
        returnValue += "17,4:";
        returnValue += "17,5:";
        returnValue += "17,6:";
        returnValue += "17,7:";
        returnValue += "17,8:";
        returnValue += "17,9:";
        returnValue += "17,10:";
        returnValue += "17,11:";
        returnValue += "17,12:";
        returnValue += "17,13:";
        returnValue += "17,14:";
        returnValue += "17,16:";
        returnValue += "17,17:";
        returnValue += "17,18:";
        returnValue += "17,19:";
        // Row 32 over the same columns. Rows 30 and 31, which ComputeW9107 also adds, are not
        // listed anywhere in this string.
        returnValue += "32,4:";
        returnValue += "32,5:";
        returnValue += "32,6:";
        returnValue += "32,7:";
        returnValue += "32,8:";
        returnValue += "32,9:";
        returnValue += "32,10:";
        returnValue += "32,11:";
        returnValue += "32,12:";
        returnValue += "32,13:";
        returnValue += "32,14:";
        returnValue += "32,16:";
        returnValue += "32,17:";
        returnValue += "32,18:";
        returnValue += "32,19:";
        // This group lists column 6 for every row from 7 to 43. The pairs "8,6", "17,6" and "32,6"
        // were already added above, so they appear twice in the result, and a consumer will see
        // them twice unless it removes duplicates.
        returnValue += "7,6:";
        returnValue += "8,6:";
        returnValue += "9,6:";
        returnValue += "10,6:";
        returnValue += "11,6:";
        returnValue += "12,6:";
        returnValue += "13,6:";
        returnValue += "14,6:";
        returnValue += "15,6:";
        returnValue += "16,6:";
        returnValue += "17,6:";
        returnValue += "18,6:";
        returnValue += "19,6:";
        returnValue += "20,6:";
        returnValue += "21,6:";
        returnValue += "22,6:";
        returnValue += "23,6:";
        returnValue += "24,6:";
        returnValue += "25,6:";
        returnValue += "26,6:";
        returnValue += "27,6:";
        returnValue += "28,6:";
        returnValue += "29,6:";
        returnValue += "30,6:";
        returnValue += "31,6:";
        returnValue += "32,6:";
        returnValue += "33,6:";
        returnValue += "34,6:";
        returnValue += "35,6:";
        returnValue += "36,6:";
        returnValue += "37,6:";
        returnValue += "38,6:";
        returnValue += "39,6:";
        returnValue += "40,6:";
        returnValue += "41,6:";
        returnValue += "42,6:";
        returnValue += "43,6:";
        // Column 15 for rows 7 to 43 is the only place column 15 appears. This matches its absence
        // from the row groups above and from ComputeW9107.
        returnValue += "7,15:";
        returnValue += "8,15:";
        returnValue += "9,15:";
        returnValue += "10,15:";
        returnValue += "11,15:";
        returnValue += "12,15:";
        returnValue += "13,15:";
        returnValue += "14,15:";
        returnValue += "15,15:";
        returnValue += "16,15:";
        returnValue += "17,15:";
        returnValue += "18,15:";
        returnValue += "19,15:";
        returnValue += "20,15:";
        returnValue += "21,15:";
        returnValue += "22,15:";
        returnValue += "23,15:";
        returnValue += "24,15:";
        returnValue += "25,15:";
        returnValue += "26,15:";
        returnValue += "27,15:";
        returnValue += "28,15:";
        returnValue += "29,15:";
        returnValue += "30,15:";
        returnValue += "31,15:";
        returnValue += "32,15:";
        returnValue += "33,15:";
        returnValue += "34,15:";
        returnValue += "35,15:";
        returnValue += "36,15:";
        returnValue += "37,15:";
        returnValue += "38,15:";
        returnValue += "39,15:";
        returnValue += "40,15:";
        returnValue += "41,15:";
        returnValue += "42,15:";
        returnValue += "43,15:";
        // The content is fixed and never empty. It always holds 45 row-group entries, 37 column-6
        // entries and 37 column-15 entries.
        return returnValue;
	}
}
