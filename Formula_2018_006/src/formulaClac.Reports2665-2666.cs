public partial class formulaClac{ 
		//检查2665
		public string checkN2665(decimal[,] arrRptData){
			// Starts empty, and every failed check below appends one line ending in CR LF. An
			// empty return therefore means all sixteen checks passed, and the lines appear in the
			// order the checks run.
			string sCheckMessage = string.Empty;
			// dec1 holds the single cell being checked and dec2 the sum it must match. Both are
			// overwritten before each comparison, so their zero start values are never compared.
			decimal dec1 = new decimal(0);
			decimal dec2 = new decimal(0);
			// Indexes are used directly as row and column, so the array must reach at least row 13
			// and column 17. Otherwise the first out-of-range access throws
			// IndexOutOfRangeException and no message is returned.
			dec1 = arrRptData[6, 5];
			// The first group of checks requires column 5 of each row from 6 to 13 to equal the
			// sum of columns 6 to 10. Decimal addition throws OverflowException if the sum exceeds
			// the decimal range.
			dec2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
			// Decimal equality is exact with no tolerance, but trailing zeros do not matter, so
			// 1.0 and 1.00 compare equal. Example: [6,5]=100 against columns 6..10 of 20, 30, 10,
			// 0, 30 gives dec2=90, and the check fails.
			if (!(dec1 == dec2)) {
				// For the example above this appends " 行6列5 =( 行6列6 + ... + 行6列10 )(100==90)". The
				// "==" is literal text joining the two values and does not state the outcome.
				// Decimal ToString keeps the stored scale, so 1.50 prints as "1.50".
				sCheckMessage = sCheckMessage + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// The same rule repeats for rows 7 through 13. Only the row index and the row number
			// inside the message text change.
			dec1 = arrRptData[7, 5];
			dec2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[8, 5];
			dec2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[9, 5];
			dec2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[10, 5];
			dec2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[11, 5];
			dec2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[12, 5];
			dec2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[13, 5];
			dec2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// The second group checks the same column-5 cells of rows 6 to 13 again, this time
			// against a different set of columns. One cell can therefore produce up to two message
			// lines, one per group.
			dec1 = arrRptData[6, 5];
			// Here column 5 must also equal the sum of columns 11 to 17. Example: if columns 6..10
			// and 11..17 both total 100 while [6,5]=100, neither group reports row 6.
			dec2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行6列5 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[7, 5];
			dec2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行7列5 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[8, 5];
			dec2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行8列5 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[9, 5];
			dec2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行9列5 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[10, 5];
			dec2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行10列5 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[11, 5];
			dec2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行11列5 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[12, 5];
			dec2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行12列5 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[13, 5];
			dec2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行13列5 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// Returns the accumulated text, or string.Empty when every row satisfied both sums.
			return sCheckMessage;
		}

		//计算方法2665
		public decimal[,] ComputeN2665(decimal[,] arrRptData){
			// No calculation is done. The caller gets back the same array instance it passed in,
			// so nothing is copied and nothing is changed.
			decimal[,] result = arrRptData;
			return result;
		}
		/// <summary>
		/// Always returns an empty string, because no formula text is built for this report.
		/// </summary>
		public string ComputeNExcel2665(){
			string sExcelFormulaText = "";
			return sExcelFormulaText;
		}
		//检查2666
		public string checkN2666(decimal[,] arrRptData){
			// Collects one CR LF-terminated line per failed check, so an empty result means no
			// check failed.
			string sCheckMessage = string.Empty;
			decimal dec1 = new decimal(0);
			decimal dec2 = new decimal(0);
			// This method reads rows 5 to 21 and columns 5 to 9, so the array must cover at least
			// those indexes or an IndexOutOfRangeException is thrown.
			dec1 = arrRptData[5, 5];
			// For each row from 5 to 21, column 5 must equal the sum of the four columns 6 to 9.
			// This range is narrower than the one used in checkN2665.
			dec2 = arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9];
			// The comparison is exact decimal equality. Example: [5,5]=40 with columns 6..9 of 10,
			// 10, 10, 5 gives 35, so a line ending "(40==35)" is appended.
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[6, 5];
			dec2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[7, 5];
			dec2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[8, 5];
			dec2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[9, 5];
			dec2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[10, 5];
			dec2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[11, 5];
			dec2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[12, 5];
			dec2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[13, 5];
			dec2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// The same four-column rule continues unchanged down to row 21. Only the row index and
			// the row number in the message differ.
			dec1 = arrRptData[14, 5];
			dec2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[15, 5];
			dec2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[16, 5];
			dec2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[17, 5];
			dec2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[18, 5];
			dec2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[19, 5];
			dec2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[20, 5];
			dec2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = arrRptData[21, 5];
			dec2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
			if (!(dec1 == dec2)) {
				sCheckMessage = sCheckMessage + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 )(" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// After the sum checks, this loop visits every row from 5 to 21 inclusive, seventeen
			// rows in all, and looks only at column 5.
			for (int i = 5; i <= 21; i++){
				dec1 = arrRptData[i, 5];
				// Any non-zero value, negative or positive, triggers this branch. The message text
				// uses ">0" regardless of the sign.
				if (dec1 != new decimal(0)){
					// These lines are appended after all the sum-check lines. A row whose column 5
					// is non-zero can therefore appear twice, once from a failed sum check above
					// and once here.
					sCheckMessage = sCheckMessage + " 行" + i.ToString() + "列5 >0  (应不出数)" + '\r' + '\n';
				}
			}
			// Returns the combined text from the sum checks and the non-zero scan, or string.Empty
			// if nothing was flagged.
			return sCheckMessage;
		}
		//检查2666表间关系
		public string checkW2666(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData){
			// Each failed comparison adds one CR LF-terminated line, and an empty result means
			// every pair passed.
			string sCheckMessage = string.Empty;
			decimal dec1 = new decimal(0);
			decimal dec2 = new decimal(0);
			// The dictionary must contain both keys "56" and "46". If either is missing, the
			// indexer throws KeyNotFoundException before any message is built.
			dec1 = dicRptData["56"][5, 5];
			// Table "56" is compared one row lower in table "46": row r of "56" is checked against
			// row r+1 of "46", always in column 5. Example: "56"[5,5] is checked against
			// "46"[6,5].
			dec2 = dicRptData["46"][6, 5];
			// The condition allows equality, so the check fails only when the table "56" value is
			// strictly greater. Example: 12 against 12 passes, while 13 against 12 appends a line
			// ending "(13<=12)".
			if (!(dec1 <= dec2)){
				// As in the single-table checks, the message states the required relation with
				// both values in parentheses. The "<=" inside is fixed text, not the result.
				sCheckMessage = sCheckMessage + " 表56行5列5 <= 表46行6列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][6, 5];
			dec2 = dicRptData["46"][7, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行6列5 <= 表46行7列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][7, 5];
			dec2 = dicRptData["46"][8, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行7列5 <= 表46行8列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][8, 5];
			dec2 = dicRptData["46"][9, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行8列5 <= 表46行9列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][9, 5];
			dec2 = dicRptData["46"][10, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行9列5 <= 表46行10列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][10, 5];
			dec2 = dicRptData["46"][11, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行10列5 <= 表46行11列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][11, 5];
			dec2 = dicRptData["46"][12, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行11列5 <= 表46行12列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][12, 5];
			dec2 = dicRptData["46"][13, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行12列5 <= 表46行13列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][13, 5];
			dec2 = dicRptData["46"][14, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行13列5 <= 表46行14列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][14, 5];
			dec2 = dicRptData["46"][15, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行14列5 <= 表46行15列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][15, 5];
			dec2 = dicRptData["46"][16, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行15列5 <= 表46行16列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][16, 5];
			dec2 = dicRptData["46"][17, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行16列5 <= 表46行17列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][17, 5];
			dec2 = dicRptData["46"][18, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行17列5 <= 表46行18列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][18, 5];
			dec2 = dicRptData["46"][19, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行18列5 <= 表46行19列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][19, 5];
			dec2 = dicRptData["46"][20, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行19列5 <= 表46行20列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			dec1 = dicRptData["56"][20, 5];
			dec2 = dicRptData["46"][21, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行20列5 <= 表46行21列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// This is the last pair. Table "56" rows 5 to 21 are checked, so table "46" needs row
			// 22 and table "56" needs row 21, each with column 5.
			dec1 = dicRptData["56"][21, 5];
			dec2 = dicRptData["46"][22, 5];
			if (!(dec1 <= dec2)){
				sCheckMessage = sCheckMessage + " 表56行21列5 <= 表46行22列5 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
			}
			// Returns all failed relations in row order, or string.Empty if every table "56" value
			// was at most its table "46" counterpart.
			return sCheckMessage;
		}
		//计算方法2666
		public decimal[,] ComputeN2666(decimal[,] arrRptData){
			// Returns the caller's own array reference unchanged, with no values computed or
			// written.
			decimal[,] result = arrRptData;
			return result;
		}
		/// <summary>
		/// Always returns an empty string, because no spreadsheet formula text is produced for this
		/// report.
		/// </summary>
		public string ComputeNExcel2666(){
			string sExcelFormulaText = "";
			return sExcelFormulaText;
		}
	}
