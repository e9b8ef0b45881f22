/*
 * Holds the calculation and check routines for two report forms, numbered 9127 and 9128. Each
 * works on a two-dimensional decimal grid of report cells indexed as [row, column]. The two
 * compute methods hand the grid back untouched, and the two Excel-formula methods return an empty
 * string, so the only logic here is checkN9128. That check walks rows 5 through 34 in order and
 * requires, for each row, that the column 4 cell equal the sum of columns 5 through 18, adding one
 * text line per failing row. The methods share no fields and can be called in any order.
 */
using System;

public partial class formulaClac
{
	/// <summary>
	/// Returns the same array reference it receives and reads or writes no cell, so for form 9127
	/// the caller's grid is already the computed result. A later change to either reference shows
	/// through both, and a null argument comes straight back as null.
	/// </summary>
	public decimal[,] ComputeN9127(decimal[,] arrRptData)
	{
	return arrRptData;
	}

	/// <summary>
	/// Gives form 9127 an empty formula text; callers receive "" rather than null, so string
	/// operations on the result need no null check.
	/// </summary>
	public string ComputeNExcel9127()
	{
	string strFormula = "";
	return strFormula;
	}

	/// <summary>
	/// Validates form 9128 row by row: for each row r from 5 to 34, the value at [r,4] must equal
	/// the sum of the fourteen cells [r,5] through [r,18]. Every mismatch adds one line to the
	/// result, and an empty result means every row balanced. The grid needs at least 35 rows and 19
	/// columns, or the first out-of-range read throws IndexOutOfRangeException before any text is
	/// returned. A null grid throws NullReferenceException, and nothing in the grid is modified.
	/// </summary>
	public String checkN9128(decimal[,] arrRptData) 
	{	
		// Starts empty and grows by concatenation, so the returned text lists failing rows in
		// ascending row order, each line ending in a carriage return and line feed.
		String strResult = String.Empty;
		decimal k5 = new decimal(0.0);
		decimal k5Sum = new decimal(0.0);
		// Column 4 of the row holds the stated total that the sum of the detail columns is
		// compared against.
		k5 = arrRptData[5, 4];
		// Adds the fourteen detail cells with decimal arithmetic, which keeps exact base-10 values
		// (0.1 + 0.2 gives exactly 0.3). It throws OverflowException if the running total passes
		// decimal's maximum of about 7.9e28.
		k5Sum = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13] + arrRptData[5, 14] + arrRptData[5, 15] + arrRptData[5, 16] + arrRptData[5, 17] + arrRptData[5, 18];
		// Decimal equality compares value, not scale, so 12.50 and 12.5 count as equal. No
		// tolerance is applied, so any nonzero difference, even 0.01, is reported.
		if (k5 != k5Sum)
		{
			// Builds a line that names the cells in 行 (row) / 列 (column) notation, then gives the
			// stored total and the computed sum in parentheses. For example, if [5,4] is 100 and
			// columns 5 to 18 add up to 98, the appended text is the full cell list followed by
			// "(100==98)" and CRLF. Values are formatted by decimal.ToString under the current
			// culture, so the separator character and any stored trailing zeros, such as 100.00,
			// appear as held.
			strResult = strResult + " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 + 行5列17 + 行5列18 )(" + k5.ToString() + "==" + k5Sum.ToString() + ")" + '\r' + '\n';
		} 
		// Row 6 repeats the same pattern; each row is checked on its own, and a failure in one row
		// neither stops nor changes the checks that follow.
		decimal k6 = new decimal(0.0);
		decimal k6Sum = new decimal(0.0);
		k6 = arrRptData[6, 4];
		k6Sum = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
		if (k6 != k6Sum)
		{
			strResult = strResult + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + k6.ToString() + "==" + k6Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k7 = new decimal(0.0);
		decimal k7Sum = new decimal(0.0);
		k7 = arrRptData[7, 4];
		k7Sum = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
		if (k7 != k7Sum)
		{
			strResult = strResult + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + k7.ToString() + "==" + k7Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k8 = new decimal(0.0);
		decimal k8Sum = new decimal(0.0);
		k8 = arrRptData[8, 4];
		k8Sum = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
		if (k8 != k8Sum)
		{
			strResult = strResult + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + k8.ToString() + "==" + k8Sum.ToString() + ")" + '\r' + '\n';
		} 
		// Row 9 check; k9 and k9Sum serve only this row, so editing one row's cell list affects no
		// other row's result.
		decimal k9 = new decimal(0.0);
		decimal k9Sum = new decimal(0.0);
		k9 = arrRptData[9, 4];
		k9Sum = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9,  14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
		if (k9 != k9Sum)
		{
			strResult = strResult + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + k9.ToString() + "==" + k9Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k10 = new decimal(0.0);
		decimal k10Sum = new decimal(0.0);
		k10 = arrRptData[10, 4];
		k10Sum = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
		if (k10 != k10Sum)
		{
			strResult = strResult + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + k10.ToString() + "==" + k10Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k11 = new decimal(0.0);
		decimal k11Sum = new decimal(0.0);
		k11 = arrRptData[11, 4];
		k11Sum = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
		if (k11 != k11Sum)
		{
			strResult = strResult + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + k11.ToString() + "==" + k11Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k12 = new decimal(0.0);
		decimal k12Sum = new decimal(0.0);
		k12 = arrRptData[12, 4];
		k12Sum = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
		if (k12 != k12Sum)
		{
			strResult = strResult + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + k12.ToString() + "==" + k12Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k13 = new decimal(0.0);
		decimal k13Sum = new decimal(0.0);
		k13 = arrRptData[13, 4];
		k13Sum = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
		if (k13 != k13Sum)
		{
			strResult = strResult + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + k13.ToString() + "==" + k13Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k14 = new decimal(0.0);
		decimal k14Sum = new decimal(0.0);
		k14 = arrRptData[14, 4];
		k14Sum = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
		if (k14 != k14Sum)
		{
			strResult = strResult + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + k14.ToString() + "==" + k14Sum.ToString() + ")" + '\r' + '\n';
		} 
		// The row number appears twice in each block, in the array indexes and in the message
		// literal; changing one without the other makes the message name cells that were not
		// actually summed.
		decimal k15 = new decimal(0.0);
		decimal k15Sum = new decimal(0.0);
		k15 = arrRptData[15, 4];
		k15Sum = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
		if (k15 != k15Sum)
		{
			strResult = strResult + " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + k15.ToString() + "==" + k15Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k16 = new decimal(0.0);
		decimal k16Sum = new decimal(0.0);
		k16 = arrRptData[16, 4];
		k16Sum = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
		if (k16 != k16Sum)
		{
			strResult = strResult + " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + k16.ToString() + "==" + k16Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k17 = new decimal(0.0);
		decimal k17Sum = new decimal(0.0);
		k17 = arrRptData[17, 4];
		k17Sum = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
		if (k17 != k17Sum)
		{
			strResult = strResult + " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + k17.ToString() + "==" + k17Sum.ToString() + ")" + '\r' + '\n';
		} 
		// Only cells of the same row are read; no check here compares values across rows, for
		// example a total row against the rows above it.
		decimal k18 = new decimal(0.0);
		decimal k18Sum = new decimal(0.0);
		k18 = arrRptData[18, 4];
		k18Sum = arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
		if (k18 != k18Sum)
		{
			strResult = strResult + " 行18列4 =( 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + k18.ToString() + "==" + k18Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k19 = new decimal(0.0);
		decimal k19Sum = new decimal(0.0);
		k19 = arrRptData[19, 4];
		k19Sum = arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
		if (k19 != k19Sum)
		{
			strResult = strResult + " 行19列4 =( 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + k19.ToString() + "==" + k19Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k20 = new decimal(0.0);
		decimal k20Sum = new decimal(0.0);
		k20 = arrRptData[20, 4];
		k20Sum = arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
		if (k20 != k20Sum)
		{
			strResult = strResult + " 行20列4 =( 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + k20.ToString() + "==" + k20Sum.ToString() + ")" + '\r' + '\n';
		} 
		// Row 21, like every row here, uses the same fourteen detail columns 5 to 18; adding or
		// removing a column means editing both the sum expression and its message text.
		decimal k21 = new decimal(0.0);
		decimal k21Sum = new decimal(0.0);
		k21 = arrRptData[21, 4];
		k21Sum = arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21,  14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
		if (k21 != k21Sum)
		{
			strResult = strResult + " 行21列4 =( 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + k21.ToString() + "==" + k21Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k22 = new decimal(0.0);
		decimal k22Sum = new decimal(0.0);
		k22 = arrRptData[22, 4];
		k22Sum = arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
		if (k22 != k22Sum)
		{
			strResult = strResult + " 行22列4 =( 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + k22.ToString() + "==" + k22Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k23 = new decimal(0.0);
		decimal k23Sum = new decimal(0.0);
		k23 = arrRptData[23, 4];
		k23Sum = arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
		if (k23 != k23Sum)
		{
			strResult = strResult + " 行23列4 =( 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + k23.ToString() + "==" + k23Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k24 = new decimal(0.0);
		decimal k24Sum = new decimal(0.0);
		k24 = arrRptData[24, 4];
		k24Sum = arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
		if (k24 != k24Sum)
		{
			strResult = strResult + " 行24列4 =( 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + k24.ToString() + "==" + k24Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k25 = new decimal(0.0);
		decimal k25Sum = new decimal(0.0);
		k25 = arrRptData[25, 4];
		k25Sum = arrRptData[25, 5] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
		if (k25 != k25Sum)
		{
			strResult = strResult + " 行25列4 =( 行25列5 + 行25列6 + 行25列7 + 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + k25.ToString() + "==" + k25Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k26 = new decimal(0.0);
		decimal k26Sum = new decimal(0.0);
		k26 = arrRptData[26, 4];
		k26Sum = arrRptData[26, 5] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
		if (k26 != k26Sum)
		{
			strResult = strResult + " 行26列4 =( 行26列5 + 行26列6 + 行26列7 + 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + k26.ToString() + "==" + k26Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k27 = new decimal(0.0);
		decimal k27Sum = new decimal(0.0);
		k27 = arrRptData[27, 4];
		k27Sum = arrRptData[27, 5] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
		// If [27,4] is 0 and every detail cell is 0, the row balances and nothing is added, so an
		// all-zero row always passes.
		if (k27 != k27Sum)
		{
			strResult = strResult + " 行27列4 =( 行27列5 + 行27列6 + 行27列7 + 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + k27.ToString() + "==" + k27Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k28 = new decimal(0.0);
		decimal k28Sum = new decimal(0.0);
		k28 = arrRptData[28, 4];
		k28Sum = arrRptData[28, 5] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
		if (k28 != k28Sum)
		{
			strResult = strResult + " 行28列4 =( 行28列5 + 行28列6 + 行28列7 + 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + k28.ToString() + "==" + k28Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k29 = new decimal(0.0);
		decimal k29Sum = new decimal(0.0);
		k29 = arrRptData[29, 4];
		k29Sum = arrRptData[29, 5] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
		if (k29 != k29Sum)
		{
			strResult = strResult + " 行29列4 =( 行29列5 + 行29列6 + 行29列7 + 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + k29.ToString() + "==" + k29Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k30 = new decimal(0.0);
		decimal k30Sum = new decimal(0.0);
		k30 = arrRptData[30, 4];
		k30Sum = arrRptData[30, 5] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
		if (k30 != k30Sum)
		{
			strResult = strResult + " 行30列4 =( 行30列5 + 行30列6 + 行30列7 + 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + k30.ToString() + "==" + k30Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k31 = new decimal(0.0);
		decimal k31Sum = new decimal(0.0);
		k31 = arrRptData[31, 4];
		k31Sum = arrRptData[31, 5] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
		if (k31 != k31Sum)
		{
			strResult = strResult + " 行31列4 =( 行31列5 + 行31列6 + 行31列7 + 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 + 行31列18 )(" + k31.ToString() + "==" + k31Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k32 = new decimal(0.0);
		decimal k32Sum = new decimal(0.0);
		k32 = arrRptData[32, 4];
		k32Sum = arrRptData[32, 5] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9] + arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18];
		if (k32 != k32Sum)
		{
			strResult = strResult + " 行32列4 =( 行32列5 + 行32列6 + 行32列7 + 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 + 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 + 行32列18 )(" + k32.ToString() + "==" + k32Sum.ToString() + ")" + '\r' + '\n';
		} 
		decimal k33 = new decimal(0.0);
		decimal k33Sum = new decimal(0.0);
		k33 = arrRptData[33, 4];
		k33Sum = arrRptData[33, 5] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 9] + arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13] + arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17] + arrRptData[33, 18];
		if (k33 != k33Sum)
		{
			strResult = strResult + " 行33列4 =( 行33列5 + 行33列6 + 行33列7 + 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 + 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 + 行33列18 )(" + k33.ToString() + "==" + k33Sum.ToString() + ")" + '\r' + '\n';
		} 
		// Row 34 is the last row checked and sets the grid's minimum height of 35 rows; rows below
		// 5 and above 34 are never examined.
		decimal k34 = new decimal(0.0);
		decimal k34Sum = new decimal(0.0);
		k34 = arrRptData[34, 4];
		k34Sum = arrRptData[34, 5] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 9] + arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13] + arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17] + arrRptData[34, 18];
		if (k34 != k34Sum)
		{
			strResult = strResult + " 行34列4 =( 行34列5 + 行34列6 + 行34列7 + 行34列8 + 行34列9 + 行34列10 + 行34列11 + 行34列12 + 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 + 行34列18 )(" + k34.ToString() + "==" + k34Sum.ToString() + ")" + '\r' + '\n';
		} 
		// Returns "" when all thirty rows balance, and otherwise the concatenated lines, one per
		// failing row; an empty result is the only signal that the form passed.
		return strResult;
	}
	
	/// <summary>
	/// Returns the input array reference unchanged for form 9128. checkN9128 does not need this to
	/// run first, because neither method alters the grid.
	/// </summary>
	public decimal[,] ComputeN9128(decimal[,] arrRptData)
	{
	return arrRptData;
	}

	/// <summary>
	/// Gives form 9128 an empty formula text, as ComputeNExcel9127 does for form 9127.
	/// </summary>
	public string ComputeNExcel9128()
	{
	string strFormula = "";
	return strFormula;
	}
}
