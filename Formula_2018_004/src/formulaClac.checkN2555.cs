public partial class formulaClac {
	/// <summary>
	/// Checks one report grid held in a two-dimensional decimal array against a fixed list of
	/// equality and at-least rules over rows 7 to 16 and columns 4 to 21. Indexes are used
	/// directly, so 行N列M in a message means arrRptData[N, M]. Every check runs even after earlier
	/// ones fail, and each failure adds one line. The array needs at least 17 rows and 22 columns:
	/// a smaller array throws IndexOutOfRangeException at the first read past its bounds, a null
	/// array throws NullReferenceException, and in both cases no partial text is returned.
	/// </summary>
	public string checkN2555(decimal[,] arrRptData) {
		// Starts empty and only grows, so a caller can treat a zero-length result as a grid that
		// passed every rule. Messages build up in the order the checks appear below, not in the
		// order of their numeric labels.
		string strResult = string.Empty;

		// 1. 行7,列4 = 行8,列4+行9,列4+行10,列4+行11,列4+行12,列4+行13,列4+行14,列4+行15,列4+行16,列4
		decimal left = 0;
		// left and right are shared by every check. Each check sets both before it compares them,
		// so no value carries over from one check to the next and these starting zeros are never
		// compared.
		decimal right = 0;
		
		// Checks 1 through 16-1 cover all 18 columns from 4 to 21. Each requires row 7 to equal
		// the sum of rows 8 to 16 in the same column. Rows 0 to 6 and columns 0 to 3 are never
		// read anywhere in the method.
		left = arrRptData[7, 4];
		// decimal addition is exact for base-ten fractions, so 0.1 plus 0.2 compares equal to 0.3
		// and no tolerance is needed. A sum beyond decimal's range, about 7.9e28, throws
		// OverflowException instead of producing a message.
		right = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] +
			arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] +
			arrRptData[16, 4];
		// decimal equality ignores scale, so 1.5 and 1.50 count as equal. Any real difference,
		// however small, still adds a line: 100.00 against 100.01 fails.
		if(left != right) {
			// The message prints the required relation between the two actual values, so a total
			// of 100 against parts summing to 95 reads "(100==95)". The text is already a string
			// when '\r' and '\n' are added, so they are appended as characters rather than summed
			// as numbers. The decimal-to-text conversion follows the current culture, so the
			// decimal separator can differ between machines.
			strResult += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + " +
				"行14列4 + 行15列4 + 行16列4 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 2. 行7,列5 = 行8,列5+行9,列5+行10,列5+行11,列5+行12,列5+行13,列5+行14,列5+行15,列5+行16,列5
		left = arrRptData[7, 5];
		right = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] +
			arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] +
			arrRptData[16, 5];
		if(left != right) {
			strResult += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + " +
				"行14列5 + 行15列5 + 行16列5 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 3. 行7,列6 = 行8,列6+行9,列6+行10,列6+行11,列6+行12,列6+行13,列6+行14,列6+行15,列6+行16,列6
		left = arrRptData[7, 6];
		right = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] +
			arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] +
			arrRptData[16, 6];
		if(left != right) {
			strResult += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + " +
				"行14列6 + 行15列6 + 行16列6 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 4. 行7,列7 = 行8,列7+行9,列7+行10,列7+行11,列7+行12,列7+行13,列7+行14,列7+行15,列7+行16,列7
		left = arrRptData[7, 7];
		// The totals for columns 5, 7 and 9 checked in 2, 4 and 5 are the same parts used in
		// checks 17 to 26. If checks 1, 2, 4, 5 and 18 to 26 all pass, check 17 for row 7 follows
		// from them. If any of those fail, check 17 may fail as well.
		right = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] +
			arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] +
			arrRptData[16, 7];
		if(left != right) {
			strResult += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + " +
				"行14列7 + 行15列7 + 行16列7 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 4-1. 行7,列8 = 行8,列8+行9,列8+行10,列8+行11,列8+行12,列8+行13,列8+行14,列8+行15,列8+行16,列8
		left = arrRptData[7, 8];
		// Check 4-1 for column 8 is placed here so the column totals run in column order from 4 to
		// 21. Its label is out of sequence, but the output order follows this position.
		right = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] +
			arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] +
			arrRptData[16, 8];
		if(left != right) {
			strResult += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + " +
				"行14列8 + 行15列8 + 行16列8 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 5. 行7,列9 = 行8,列9+行9,列9+行10,列9+行11,列9+行12,列9+行13,列9+行14,列9+行15,列9+行16,列9
		left = arrRptData[7, 9];
		right = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] +
			arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] +
			arrRptData[16, 9];
		if(left != right) {
			strResult += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + " +
				"行14列9 + 行15列9 + 行16列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 6. 行7,列10 = 行8,列10+行9,列10+行10,列10+行11,列10+行12,列10+行13,列10+行14,列10+
		// 		 行15,列10+行16,列10
		left = arrRptData[7, 10];
		right = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] +
			arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] +
			arrRptData[16, 10];
		if(left != right) {
			strResult += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + " +
				"行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 7. 行7,列11 = 行8,列11+行9,列11+行10,列11+行11,列11+行12,列11+行13,列11+行14,列11+
		// 		 行15,列11+行16,列11
		left = arrRptData[7, 11];
		right = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] +
			arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] +
			arrRptData[16, 11];
		if(left != right) {
			strResult += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + " +
				"行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 8. 行7,列12 = 行8,列12+行9,列12+行10,列12+行11,列12+行12,列12+行13,列12+行14,列12+
		// 		 行15,列12+行16,列12
		left = arrRptData[7, 12];
		right = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] +
			arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] +
			arrRptData[16, 12];
		if(left != right) {
			strResult += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + " +
				"行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 9. 行7,列13 = 行8,列13+行9,列13+行10,列13+行11,列13+行12,列13+行13,列13+行14,列13+
		// 		 行15,列13+行16,列13
		left = arrRptData[7, 13];
		right = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] +
			arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] +
			arrRptData[16, 13];
		if(left != right) {
			strResult += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + " +
				"行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 10. 行7,列14 = 行8,列14+行9,列14+行10,列14+行11,列14+行12,列14+行13,列14+行14,列14+
		// 			 行15,列14+行16,列14
		left = arrRptData[7, 14];
		right = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] +
			arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] +
			arrRptData[16, 14];
		if(left != right) {
			strResult += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + " +
				"行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}

		//11. 行7,列15 = 行8,列15+行9,列15+行10,列15+行11,列15+行12,列15+行13,列15+行14,列15+
		//		行15,列15+行16,列15
		left = arrRptData[7, 15];
		// Columns 14 to 18, whose row-7 totals are checked in checks 10 to 14, are the same five
		// columns whose per-row sum column 4 must at least cover in checks 37 to 46.
		right = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] +
			arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] +
			arrRptData[16, 15];
		if(left != right) {
			strResult += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + " +
				"行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		//12. 行7,列16 = 行8,列16+行9,列16+行10,列16+行11,列16+行12,列16+行13,列16+行14,列16+
		//		行15,列16+行16,列16
		left = arrRptData[7, 16];
		right = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] +
			arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] +
			arrRptData[16, 16];
		if(left != right) {
			strResult += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + " +
				"行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		//13. 行7,列17 = 行8,列17+行9,列17+行10,列17+行11,列17+行12,列17+行13,列17+行14,列17+
		//		行15,列17+行16,列17
		left = arrRptData[7, 17];
		right = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] +
			arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] +
			arrRptData[16, 17];
		if(left != right) {
			strResult += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + " +
				"行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		//14. 行7,列18 = 行8,列18+行9,列18+行10,列18+行11,列18+行12,列18+行13,列18+行14,列18+
		//		行15,列18+行16,列18
		left = arrRptData[7, 18];
		right = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] +
			arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] +
			arrRptData[16, 18];
		if(left != right) {
			strResult += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + " +
				"行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		//15. 行7,列19 = 行8,列19+行9,列19+行10,列19+行11,列19+行12,列19+行13,列19+行14,列19+
		//		行15,列19+行16,列19
		left = arrRptData[7, 19];
		right = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] +
			arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] +
			arrRptData[16, 19];
		if(left != right) {
			strResult += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + " +
				"行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		//16. 行7,列20 = 行8,列20+行9,列20+行10,列20+行11,列20+行12,列20+行13,列20+行14,列20+
		//		行15,列20+行16,列20
		left = arrRptData[7, 20];
		right = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] +
			arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] +
			arrRptData[16, 20];
		if(left != right) {
			strResult += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + " +
				"行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		//16-1. 行7,列21 = 行8,列21+行9,列21+行10,列21+行11,列21+行12,列21+行13,列21+行14,列21+
		//		行15,列21+行16,列21
		left = arrRptData[7, 21];
		// Column 21 is the highest column index read in this method, which is why the array needs
		// at least 22 columns.
		right = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] +
			arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] +
			arrRptData[16, 21];
		if(left != right) {
			strResult += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + " +
				"行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}

		// 17. 行7,列4 = 行7,列5+行7,列7+行7,列9
		left = arrRptData[7, 4];
		// Checks 17 to 26 split column 4 of each row 7 to 16 into columns 5, 7 and 9. Columns 6, 8
		// and 10 are not part of this sum. Instead, checks 47 to 76 cap each of them by its left
		// neighbour.
		right = arrRptData[7, 5] + arrRptData[7, 7] + arrRptData[7, 9];
		// The checks overlap, so one wrong cell can add several lines. For example, a wrong
		// arrRptData[8, 4] can fail check 1 through the row-7 total, check 18 and check 28. It
		// also fails check 38 if it is too small for columns 14 to 18.
		if(left != right) {
			strResult += " 行7列4 =( 行7列5 + 行7列7 + 行7列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 18. 行8,列4 = 行8,列5+行8,列7+行8,列9
		left = arrRptData[8, 4];
		// Worked example: row 8 holding 100 in column 4 and 40, 30 and 20 in columns 5, 7 and 9
		// gives right = 90. That adds " 行8列4 =( 行8列5 + 行8列7 + 行8列9 )(100==90)" followed by CRLF.
		right = arrRptData[8, 5] + arrRptData[8, 7] + arrRptData[8, 9];
		if(left != right) {
			strResult += " 行8列4 =( 行8列5 + 行8列7 + 行8列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 19. 行9,列4 = 行9,列5+行9,列7+行9,列9
		left = arrRptData[9, 4];
		right = arrRptData[9, 5] + arrRptData[9, 7] + arrRptData[9, 9];
		if(left != right) {
			strResult += " 行9列4 =( 行9列5 + 行9列7 + 行9列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 20. 行10,列4 = 行10,列5+行10,列7+行10,列9
		left = arrRptData[10, 4];
		right = arrRptData[10, 5] + arrRptData[10, 7] + arrRptData[10, 9];
		if(left != right) {
			strResult += " 行10列4 =( 行10列5 + 行10列7 + 行10列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 21. 行11,列4 = 行11,列5+行11,列7+行11,列9
		left = arrRptData[11, 4];
		right = arrRptData[11, 5] + arrRptData[11, 7] + arrRptData[11, 9];
		if(left != right) {
			strResult += " 行11列4 =( 行11列5 + 行11列7 + 行11列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 22. 行12,列4 = 行12,列5+行12,列7+行12,列9
		left = arrRptData[12, 4];
		right = arrRptData[12, 5] + arrRptData[12, 7] + arrRptData[12, 9];
		if(left != right) {
			strResult += " 行12列4 =( 行12列5 + 行12列7 + 行12列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 23. 行13,列4 = 行13,列5+行13,列7+行13,列9
		left = arrRptData[13, 4];
		right = arrRptData[13, 5] + arrRptData[13, 7] + arrRptData[13, 9];
		if(left != right) {
			strResult += " 行13列4 =( 行13列5 + 行13列7 + 行13列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 24. 行14,列4 = 行14,列5+行14,列7+行14,列9
		left = arrRptData[14, 4];
		right = arrRptData[14, 5] + arrRptData[14, 7] + arrRptData[14, 9];
		if(left != right) {
			strResult += " 行14列4 =( 行14列5 + 行14列7 + 行14列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 25. 行15,列4 = 行15,列5+行15,列7+行15,列9
		left = arrRptData[15, 4];
		right = arrRptData[15, 5] + arrRptData[15, 7] + arrRptData[15, 9];
		if(left != right) {
			strResult += " 行15列4 =( 行15列5 + 行15列7 + 行15列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 26. 行16,列4 = 行16,列5+行16,列7+行16,列9
		left = arrRptData[16, 4];
		right = arrRptData[16, 5] + arrRptData[16, 7] + arrRptData[16, 9];
		if(left != right) {
			strResult += " 行16列4 =( 行16列5 + 行16列7 + 行16列9 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 27. 行7,列4 = 行7,列11+行7,列12+行7,列13
		left = arrRptData[7, 4];
		// Checks 27 to 36 split the same column 4 a second way, into columns 11, 12 and 13. A row
		// that passes both breakdowns therefore has columns 5, 7 and 9 summing to the same value
		// as columns 11, 12 and 13.
		right = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
		if(left != right) {
			strResult += " 行7列4 =( 行7列11 + 行7列12 + 行7列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 28. 行8,列4 = 行8,列11+行8,列12+行8,列13
		left = arrRptData[8, 4];
		right = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
		if(left != right) {
			strResult += " 行8列4 =( 行8列11 + 行8列12 + 行8列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 29. 行9,列4 = 行9,列11+行9,列12+行9,列13
		left = arrRptData[9, 4];
		right = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
		if(left != right) {
			strResult += " 行9列4 =( 行9列11 + 行9列12 + 行9列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 30. 行10,列4 = 行10,列11+行10,列12+行10,列13
		left = arrRptData[10, 4];
		right = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
		if(left != right) {
			strResult += " 行10列4 =( 行10列11 + 行10列12 + 行10列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 31. 行11,列4 = 行11,列11+行11,列12+行11,列13
		left = arrRptData[11, 4];
		right = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
		if(left != right) {
			strResult += " 行11列4 =( 行11列11 + 行11列12 + 行11列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 32. 行12,列4 = 行12,列11+行12,列12+行12,列13
		left = arrRptData[12, 4];
		right = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
		if(left != right) {
			strResult += " 行12列4 =( 行12列11 + 行12列12 + 行12列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 33. 行13,列4 = 行13,列11+行13,列12+行13,列13
		left = arrRptData[13, 4];
		right = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
		if(left != right) {
			strResult += " 行13列4 =( 行13列11 + 行13列12 + 行13列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 34. 行14,列4 = 行14,列11+行14,列12+行14,列13
		left = arrRptData[14, 4];
		right = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
		if(left != right) {
			strResult += " 行14列4 =( 行14列11 + 行14列12 + 行14列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 35. 行15,列4 = 行15,列11+行15,列12+行15,列13
		left = arrRptData[15, 4];
		right = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
		if(left != right) {
			strResult += " 行15列4 =( 行15列11 + 行15列12 + 行15列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 36. 行16,列4 = 行16,列11+行16,列12+行16,列13
		left = arrRptData[16, 4];
		right = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
		if(left != right) {
			strResult += " 行16列4 =( 行16列11 + 行16列12 + 行16列13 )(" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 37. 行7,列4 >= 行7,列14+行7,列15+行7,列16+行7,列17+行7,列18
		left = arrRptData[7, 4];
		// Checks 37 to 46 set a lower bound rather than an equality. Column 4 must be at least the
		// sum of columns 14 to 18, so those five parts may total less than column 4 but never
		// more.
		right = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] +
			arrRptData[7, 18];
		// Failure is tested as left < right, so equal values pass. Column 4 of 50 against parts
		// summing to 50 adds nothing, while 50 against 60 adds "(50>=60)".
		if(left < right) {
			// As with the equality messages, the printed operator is the required relation, not
			// the one observed, followed by the two actual values.
			strResult += " 行7列4 >=( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 38. 行8,列4 >= 行8,列14+行8,列15+行8,列16+行8,列17+行8,列18
		left = arrRptData[8, 4];
		right = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] +
			arrRptData[8, 18];
		if(left < right) {
			strResult += " 行8列4 >=( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 39. 行9,列4 >= 行9,列14+行9,列15+行9,列16+行9,列17+行9,列18
		left = arrRptData[9, 4];
		right = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] +
			arrRptData[9, 18];
		if(left < right) {
			strResult += " 行9列4 >=( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 40. 行10,列4 >= 行10,列14+行10,列15+行10,列16+行10,列17+行10,列18
		left = arrRptData[10, 4];
		right = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] +
			arrRptData[10, 18];
		if(left < right) {
			strResult += " 行10列4 >=( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 41. 行11,列4 >= 行11,列14+行11,列15+行11,列16+行11,列17+行11,列18
		left = arrRptData[11, 4];
		right = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] +
			arrRptData[11, 18];
		if(left < right) {
			strResult += " 行11列4 >=( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 42. 行12,列4 >= 行12,列14+行12,列15+行12,列16+行12,列17+行12,列18
		left = arrRptData[12, 4];
		right = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] +
			arrRptData[12, 18];
		if(left < right) {
			strResult += " 行12列4 >=( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 43. 行13,列4 >= 行13,列14+行13,列15+行13,列16+行13,列17+行13,列18
		left = arrRptData[13, 4];
		right = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] +
			arrRptData[13, 18];
		if(left < right) {
			strResult += " 行13列4 >=( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 44. 行14,列4 >= 行14,列14+行14,列15+行14,列16+行14,列17+行14,列18
		left = arrRptData[14, 4];
		right = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] +
			arrRptData[14, 18];
		if(left < right) {
			strResult += " 行14列4 >=( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 45. 行15,列4 >= 行15,列14+行15,列15+行15,列16+行15,列17+行15,列18
		left = arrRptData[15, 4];
		right = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] +
			arrRptData[15, 18];
		if(left < right) {
			strResult += " 行15列4 >=( 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 46. 行16,列4 >= 行16,列14+行16,列15+行16,列16+行16,列17+行16,列18
		left = arrRptData[16, 4];
		right = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] +
			arrRptData[16, 18];
		if(left < right) {
			strResult += " 行16列4 >=( 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 47. 行7,列5 >= 行7,列6
		left = arrRptData[7, 5];
		// Checks 47 to 56 require column 5 to be at least column 6 in each row from 7 to 16. The
		// comparison uses signed values, so a negative entry is not treated specially: -5 against
		// -3 fails.
		right = arrRptData[7, 6];
		if(left < right) {
			strResult += " 行7列5 >= 行7列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 48. 行8,列5 >= 行8,列6
		left = arrRptData[8, 5];
		right = arrRptData[8, 6];
		if(left < right) {
			strResult += " 行8列5 >= 行8列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 49. 行9,列5 >= 行9,列6
		left = arrRptData[9, 5];
		right = arrRptData[9, 6];
		if(left < right) {
			strResult += " 行9列5 >= 行9列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 50. 行10,列5 >= 行10,列6
		left = arrRptData[10, 5];
		right = arrRptData[10, 6];
		if(left < right) {
			strResult += " 行10列5 >= 行10列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 51. 行11,列5 >= 行11,列6
		left = arrRptData[11, 5];
		right = arrRptData[11, 6];
		if(left < right) {
			strResult += " 行11列5 >= 行11列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 52. 行12,列5 >= 行12,列6
		left = arrRptData[12, 5];
		right = arrRptData[12, 6];
		if(left < right) {
			strResult += " 行12列5 >= 行12列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 53. 行13,列5 >= 行13,列6
		left = arrRptData[13, 5];
		right = arrRptData[13, 6];
		if(left < right) {
			strResult += " 行13列5 >= 行13列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 54. 行14,列5 >= 行14,列6
		left = arrRptData[14, 5];
		right = arrRptData[14, 6];
		if(left < right) {
			strResult += " 行14列5 >= 行14列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 55. 行15,列5 >= 行15,列6
		left = arrRptData[15, 5];
		right = arrRptData[15, 6];
		if(left < right) {
			strResult += " 行15列5 >= 行15列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 56. 行16,列5 >= 行16,列6
		left = arrRptData[16, 5];
		right = arrRptData[16, 6];
		if(left < right) {
			strResult += " 行16列5 >= 行16列6 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 57. 行7,列7 >= 行7,列8
		left = arrRptData[7, 7];
		// Checks 57 to 66 apply the same at-least rule to column 7 against column 8 for every row
		// from 7 to 16.
		right = arrRptData[7, 8];
		if(left < right) {
			strResult += " 行7列7 >= 行7列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 58. 行8,列7 >= 行8,列8
		left = arrRptData[8, 7];
		right = arrRptData[8, 8];
		if(left < right) {
			strResult += " 行8列7 >= 行8列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 59. 行9,列7 >= 行9,列8
		left = arrRptData[9, 7];
		right = arrRptData[9, 8];
		if(left < right) {
			strResult += " 行9列7 >= 行9列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 60. 行10,列7 >= 行10,列8
		left = arrRptData[10, 7];
		right = arrRptData[10, 8];
		if(left < right) {
			strResult += " 行10列7 >= 行10列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 61. 行11,列7 >= 行11,列8
		left = arrRptData[11, 7];
		right = arrRptData[11, 8];
		if(left < right) {
			strResult += " 行11列7 >= 行11列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 62. 行12,列7 >= 行12,列8
		left = arrRptData[12, 7];
		right = arrRptData[12, 8];
		if(left < right) {
			strResult += " 行12列7 >= 行12列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 63. 行13,列7 >= 行13,列8
		left = arrRptData[13, 7];
		right = arrRptData[13, 8];
		if(left < right) {
			strResult += " 行13列7 >= 行13列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 64. 行14,列7 >= 行14,列8
		left = arrRptData[14, 7];
		right = arrRptData[14, 8];
		if(left < right) {
			strResult += " 行14列7 >= 行14列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 65. 行15,列7 >= 行15,列8
		left = arrRptData[15, 7];
		right = arrRptData[15, 8];
		if(left < right) {
			strResult += " 行15列7 >= 行15列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 66. 行16,列7 >= 行16,列8
		left = arrRptData[16, 7];
		right = arrRptData[16, 8];
		if(left < right) {
			strResult += " 行16列7 >= 行16列8 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 67. 行7,列9 >= 行7,列10
		left = arrRptData[7, 9];
		// Checks 67 to 76 apply it to column 9 against column 10. Together with the two earlier
		// groups, each of the three parts from checks 17 to 26 now bounds its right-hand
		// neighbour.
		right = arrRptData[7, 10];
		if(left < right) {
			strResult += " 行7列9 >= 行7列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 68. 行8,列9 >= 行8,列10
		left = arrRptData[8, 9];
		right = arrRptData[8, 10];
		if(left < right) {
			strResult += " 行8列9 >= 行8列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 69. 行9,列9 >= 行9,列10
		left = arrRptData[9, 9];
		right = arrRptData[9, 10];
		if(left < right) {
			strResult += " 行9列9 >= 行9列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 70. 行10,列9 >= 行10,列10
		left = arrRptData[10, 9];
		right = arrRptData[10, 10];
		if(left < right) {
			strResult += " 行10列9 >= 行10列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 71. 行11,列9 >= 行11,列10
		left = arrRptData[11, 9];
		right = arrRptData[11, 10];
		if(left < right) {
			strResult += " 行11列9 >= 行11列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 72. 行12,列9 >= 行12,列10
		left = arrRptData[12, 9];
		right = arrRptData[12, 10];
		if(left < right) {
			strResult += " 行12列9 >= 行12列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 73. 行13,列9 >= 行13,列10
		left = arrRptData[13, 9];
		right = arrRptData[13, 10];
		if(left < right) {
			strResult += " 行13列9 >= 行13列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 74. 行14,列9 >= 行14,列10
		left = arrRptData[14, 9];
		right = arrRptData[14, 10];
		if(left < right) {
			strResult += " 行14列9 >= 行14列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 75. 行15,列9 >= 行15,列10
		left = arrRptData[15, 9];
		right = arrRptData[15, 10];
		if(left < right) {
			strResult += " 行15列9 >= 行15列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 76. 行16,列9 >= 行16,列10
		left = arrRptData[16, 9];
		right = arrRptData[16, 10];
		if(left < right) {
			strResult += " 行16列9 >= 行16列10 (" + left +
				">=" + right + ")" + '\r' + '\n';
		}
		// 77. 行9,列4 = 行9,列11
		left = arrRptData[9, 4];
		// Checks 77 to 79 cover only rows 9, 12 and 15, and tie column 4 to column 11 alone.
		// Together with check 29, a row 9 that passes both must have columns 12 and 13 summing to
		// zero. For example, with column 4 and column 11 both at 80, check 29 becomes 80 = 80 +
		// col12 + col13.
		right = arrRptData[9, 11];
		if(left != right) {
			strResult += " 行9列4 = 行9列11 (" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 78. 行12,列4 = 行12,列11
		left = arrRptData[12, 4];
		// Row 12 pairs with check 32 the same way, so passing both leaves columns 12 and 13 of row
		// 12 summing to zero.
		right = arrRptData[12, 11];
		if(left != right) {
			strResult += " 行12列4 = 行12列11 (" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// 79. 行15,列4 = 行15,列11
		left = arrRptData[15, 4];
		// Row 15 pairs with check 35 the same way. Rows other than 9, 12 and 15 have no such rule,
		// so their columns 12 and 13 can hold any values that satisfy checks 27 to 36.
		right = arrRptData[15, 11];
		if(left != right) {
			strResult += " 行15列4 = 行15列11 (" + left +
				"==" + right + ")" + '\r' + '\n';
		}
		// Returns string.Empty when every rule holds. Otherwise it returns one line per failed
		// check, each starting with a space and ending in CRLF, including the last. A caller
		// splitting on line breaks should expect an empty final piece.
		return strResult;
	}
}
