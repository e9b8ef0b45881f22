public partial class formulaClac
{
	/// <summary>
	/// Writes the total row (row 7) of sheet "7" as the sum of eight detail cells in the same
	/// column: rows 8, 17, 30, 31 and 32 of sheet "7" plus rows 7, 20 and 33 of sheet "8". Both
	/// keys must be present and each array must reach row 33 and column 19, or the indexer throws.
	/// The dictionary is changed in place and the same instance is returned.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW9107(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		/*** 公式 ***/
		dicRptData["7"][7, 4] = (dicRptData["7"][8, 4] + dicRptData["7"][17, 4] + dicRptData["7"][30, 4] + dicRptData["7"][31, 4] + dicRptData["7"][32, 4] + dicRptData["8"][7, 4] + dicRptData["8"][20, 4] + dicRptData["8"][33, 4]);
		// No source cell is row 7 of sheet "7", so the per-column lines do not depend on each
		// other and can run in any order. Sheet "8" row 7 is a different array, so it is read, not
		// overwritten. For example, if all eight sources in a column hold 1.5, the total becomes
		// 12.0.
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
		// Column 15 is skipped, so whatever that column's total cell already holds is kept as is.
		// The columns run 4 to 14, then 16 to 19.
		dicRptData["7"][7, 16] = (dicRptData["7"][8, 16] + dicRptData["7"][17, 16] + dicRptData["7"][30, 16] + dicRptData["7"][31, 16] + dicRptData["7"][32, 16] + dicRptData["8"][7, 16] + dicRptData["8"][20, 16] + dicRptData["8"][33, 16]);
		dicRptData["7"][7, 17] = (dicRptData["7"][8, 17] + dicRptData["7"][17, 17] + dicRptData["7"][30, 17] + dicRptData["7"][31, 17] + dicRptData["7"][32, 17] + dicRptData["8"][7, 17] + dicRptData["8"][20, 17] + dicRptData["8"][33, 17]);
		dicRptData["7"][7, 18] = (dicRptData["7"][8, 18] + dicRptData["7"][17, 18] + dicRptData["7"][30, 18] + dicRptData["7"][31, 18] + dicRptData["7"][32, 18] + dicRptData["8"][7, 18] + dicRptData["8"][20, 18] + dicRptData["8"][33, 18]);
		dicRptData["7"][7, 19] = (dicRptData["7"][8, 19] + dicRptData["7"][17, 19] + dicRptData["7"][30, 19] + dicRptData["7"][31, 19] + dicRptData["7"][32, 19] + dicRptData["8"][7, 19] + dicRptData["8"][20, 19] + dicRptData["8"][33, 19]);
        // A decimal sum past decimal.MaxValue throws OverflowException part way through. Any
        // columns already written stay changed in the caller's dictionary.
        return dicRptData;
	}

	/**
    * ex : 	return retunValue;
	*/   
	public string ComputeNExcel9107()
	{
		/*** N公式 ***/
		string retunValue = "";
        // The result is a list of "row,column:" pairs, each ending in a colon, so the string ends
        // with a colon and consumers must allow an empty last piece. No sheet key is included.
        // Rows 8, 17 and 32 are listed for the same columns the formula sums.
        retunValue += "8,4:";
        retunValue += "8,5:";
        retunValue += "8,6:";
        retunValue += "8,7:";
        retunValue += "8,8:";
        retunValue += "8,9:";
        retunValue += "8,10:";
        retunValue += "8,11:";
        retunValue += "8,12:";
        retunValue += "8,13:";
        retunValue += "8,14:";
        retunValue += "8,16:";
        retunValue += "8,17:";
        retunValue += "8,18:";
        retunValue += "8,19:";
        retunValue += "17,4:";
        retunValue += "17,5:";
        retunValue += "17,6:";
        retunValue += "17,7:";
        retunValue += "17,8:";
        retunValue += "17,9:";
        retunValue += "17,10:";
        retunValue += "17,11:";
        retunValue += "17,12:";
        retunValue += "17,13:";
        retunValue += "17,14:";
        retunValue += "17,16:";
        retunValue += "17,17:";
        retunValue += "17,18:";
        retunValue += "17,19:";
        retunValue += "32,4:";
        retunValue += "32,5:";
        retunValue += "32,6:";
        retunValue += "32,7:";
        retunValue += "32,8:";
        retunValue += "32,9:";
        retunValue += "32,10:";
        retunValue += "32,11:";
        retunValue += "32,12:";
        retunValue += "32,13:";
        retunValue += "32,14:";
        retunValue += "32,16:";
        retunValue += "32,17:";
        retunValue += "32,18:";
        retunValue += "32,19:";
        // This block lists all of column 6 from row 7 to row 43. Pairs 8,6, 17,6 and 32,6 were
        // already listed above, so the string holds duplicates, and a consumer that counts or maps
        // entries must tolerate them.
        retunValue += "7,6:";
        retunValue += "8,6:";
        retunValue += "9,6:";
        retunValue += "10,6:";
        retunValue += "11,6:";
        retunValue += "12,6:";
        retunValue += "13,6:";
        retunValue += "14,6:";
        retunValue += "15,6:";
        retunValue += "16,6:";
        retunValue += "17,6:";
        retunValue += "18,6:";
        retunValue += "19,6:";
        retunValue += "20,6:";
        retunValue += "21,6:";
        retunValue += "22,6:";
        retunValue += "23,6:";
        retunValue += "24,6:";
        retunValue += "25,6:";
        retunValue += "26,6:";
        retunValue += "27,6:";
        retunValue += "28,6:";
        retunValue += "29,6:";
        retunValue += "30,6:";
        retunValue += "31,6:";
        retunValue += "32,6:";
        retunValue += "33,6:";
        retunValue += "34,6:";
        retunValue += "35,6:";
        retunValue += "36,6:";
        retunValue += "37,6:";
        retunValue += "38,6:";
        retunValue += "39,6:";
        retunValue += "40,6:";
        retunValue += "41,6:";
        retunValue += "42,6:";
        retunValue += "43,6:";
        // Column 15 is listed for rows 7 to 43, even though ComputeW9107 never writes that column.
        retunValue += "7,15:";
        retunValue += "8,15:";
        retunValue += "9,15:";
        retunValue += "10,15:";
        retunValue += "11,15:";
        retunValue += "12,15:";
        retunValue += "13,15:";
        retunValue += "14,15:";
        retunValue += "15,15:";
        retunValue += "16,15:";
        retunValue += "17,15:";
        retunValue += "18,15:";
        retunValue += "19,15:";
        retunValue += "20,15:";
        retunValue += "21,15:";
        retunValue += "22,15:";
        retunValue += "23,15:";
        retunValue += "24,15:";
        retunValue += "25,15:";
        retunValue += "26,15:";
        retunValue += "27,15:";
        retunValue += "28,15:";
        retunValue += "29,15:";
        retunValue += "30,15:";
        retunValue += "31,15:";
        retunValue += "32,15:";
        retunValue += "33,15:";
        retunValue += "34,15:";
        retunValue += "35,15:";
        retunValue += "36,15:";
        retunValue += "37,15:";
        retunValue += "38,15:";
        retunValue += "39,15:";
        retunValue += "40,15:";
        retunValue += "41,15:";
        retunValue += "42,15:";
        retunValue += "43,15:";
        // With no input, the method always returns the same fixed string.
        return retunValue;
	}
}
