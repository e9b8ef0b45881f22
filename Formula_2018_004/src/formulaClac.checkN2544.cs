/*
 * Checks a grid of decimal report values against fixed rules between cells and builds one text
 * line for each rule that fails. The single method first requires row 7 to equal the sum of rows
 * 8, 9 and 10 in each of columns 3 to 18. It then applies greater-or-equal rules between columns,
 * which fall into four blocks of four (3–6, 7–10, 11–14, 15–18), to each of rows 7 to 10. A
 * failure never stops later checks. The caller gets one string holding all messages in rule order,
 * or an empty string when nothing fails.
 */
using System;

public partial class formulaClac
{
	/// <summary>
	/// Returns the joined failure messages for arrRptData, or String.Empty when every rule holds.
	/// Indexes reach [10,18], so the array needs at least 11 rows and 19 columns. A smaller array
	/// throws IndexOutOfRangeException partway through, and the messages built so far are lost with
	/// it. A null array throws NullReferenceException at the first read. Only rows 7 to 10 and
	/// columns 3 to 18 are read, so no other cell changes the result.
	/// </summary>
	public String checkN2544(decimal[,] arrRptData) {
		// Gains one line per failed rule. Each line starts with a space and ends with
		// Environment.NewLine, so N failures give N lines.
		System.String ErrMsg = String.Empty;
		// arrCol1 holds the left side and arrCol2 the right side of the current rule. Both are set
		// again before every comparison, so these zero starting values are never compared.
		System.Decimal arrCol1=new Decimal(0);
		System.Decimal arrCol2=new Decimal(0);
		// Sum rules run one per column, from 3 up to 18: row 7 must equal rows 8 + 9 + 10. The
		// comparison is exact, with no rounding tolerance. A sum beyond the decimal range throws
		// OverflowException. Decimal equality compares numeric value, so 5.0 and 5.00 count as
		// equal.
		arrCol1 = arrRptData[7,3];
		arrCol2 = arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3];
		// Example: with [7,3]=100, [8,3]=40, [9,3]=30 and [10,3]=20, the sum is 90, so " 行7列3 =(
		// 行8列3 + 行9列3 + 行10列3 )(100==90)" is appended. The bracketed pair is the row-7 value, then
		// the computed sum, joined by "==". Both come from decimal.ToString(), which formats with
		// the current culture.
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Each column's sum rule stands alone because both scratch values are set again. Removing
		// or moving one rule changes only which messages appear and in what order.
		arrCol1 = arrRptData[7,4];
		arrCol2 = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,5];
		arrCol2 = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,6];
		arrCol2 = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,7];
		arrCol2 = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,8];
		arrCol2 = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,9];
		arrCol2 = arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// The labels in each message are literal text naming the row and column indexes. Changing
		// an index in a rule therefore also means editing the matching label by hand, or the
		// message will point at the wrong cell.
		arrCol1 = arrRptData[7,10];
		arrCol2 = arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,11];
		arrCol2 = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,12];
		arrCol2 = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,13];
		arrCol2 = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,14];
		arrCol2 = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,15];
		arrCol2 = arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,16];
		arrCol2 = arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,17];
		arrCol2 = arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 18 is the last sum rule. No sum rule covers columns below 3 or above 18.
		arrCol1 = arrRptData[7,18];
		arrCol2 = arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18];
		if (arrCol1!=arrCol2){ErrMsg = ErrMsg + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 )("+ (arrCol1).ToString() + "==" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// The greater-or-equal rules start here. Each rule is applied to rows 7, 8, 9 and 10 in
		// turn with the same two columns. It fails only when the left cell is strictly smaller, so
		// equal values pass. This first group requires column 3 to be at least each of columns 4,
		// 5 and 6.
		arrCol1 = arrRptData[7,3];
		arrCol2 = arrRptData[7,4];
		// Example: [7,3]=50 and [7,4]=60 gives 50 < 60, so " 行7列3 >= 行7列4 (50>=60)" is appended.
		// It shows the rule that was broken, then the actual left and right values.
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列3 >= 行7列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Rows go in the order 7, 8, 9, 10 for each column pair, so all messages for one pair come
		// together before those of the next pair.
		arrCol1 = arrRptData[8,3];
		arrCol2 = arrRptData[8,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列3 >= 行8列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,3];
		arrCol2 = arrRptData[9,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列3 >= 行9列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,3];
		arrCol2 = arrRptData[10,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列3 >= 行10列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 3 against column 5, over the same four rows.
		arrCol1 = arrRptData[7,3];
		arrCol2 = arrRptData[7,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列3 >= 行7列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,3];
		arrCol2 = arrRptData[8,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列3 >= 行8列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,3];
		arrCol2 = arrRptData[9,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列3 >= 行9列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,3];
		arrCol2 = arrRptData[10,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列3 >= 行10列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 3 against column 6, the last rule of the first block.
		arrCol1 = arrRptData[7,3];
		arrCol2 = arrRptData[7,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列3 >= 行7列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,3];
		arrCol2 = arrRptData[8,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列3 >= 行8列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,3];
		arrCol2 = arrRptData[9,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列3 >= 行9列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,3];
		arrCol2 = arrRptData[10,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列3 >= 行10列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Second block: column 7 must be at least each of columns 8, 9 and 10 in every checked
		// row, in the same shape as the rules for columns 3 to 6.
		arrCol1 = arrRptData[7,7];
		arrCol2 = arrRptData[7,8];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列7 >= 行7列8 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,7];
		arrCol2 = arrRptData[8,8];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列7 >= 行8列8 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,7];
		arrCol2 = arrRptData[9,8];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列7 >= 行9列8 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,7];
		arrCol2 = arrRptData[10,8];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列7 >= 行10列8 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,7];
		arrCol2 = arrRptData[7,9];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列7 >= 行7列9 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,7];
		arrCol2 = arrRptData[8,9];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列7 >= 行8列9 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,7];
		arrCol2 = arrRptData[9,9];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列7 >= 行9列9 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,7];
		arrCol2 = arrRptData[10,9];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列7 >= 行10列9 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,7];
		arrCol2 = arrRptData[7,10];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列7 >= 行7列10 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,7];
		arrCol2 = arrRptData[8,10];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列7 >= 行8列10 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,7];
		arrCol2 = arrRptData[9,10];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列7 >= 行9列10 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,7];
		arrCol2 = arrRptData[10,10];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列7 >= 行10列10 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Cross-block rules for the first half: each of columns 7 to 10 must be at least the
		// column four places to its left (7 vs 3, 8 vs 4, 9 vs 5, 10 vs 6). Here the left value is
		// the higher-numbered column, the reverse of the order in the block rules above.
		arrCol1 = arrRptData[7,7];
		arrCol2 = arrRptData[7,3];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列7 >= 行7列3 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,7];
		arrCol2 = arrRptData[8,3];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列7 >= 行8列3 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,7];
		arrCol2 = arrRptData[9,3];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列7 >= 行9列3 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,7];
		arrCol2 = arrRptData[10,3];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列7 >= 行10列3 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 8 against column 4, over rows 7 to 10.
		arrCol1 = arrRptData[7,8];
		arrCol2 = arrRptData[7,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列8 >= 行7列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,8];
		arrCol2 = arrRptData[8,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列8 >= 行8列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,8];
		arrCol2 = arrRptData[9,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列8 >= 行9列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,8];
		arrCol2 = arrRptData[10,4];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列8 >= 行10列4 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 9 against column 5, over rows 7 to 10.
		arrCol1 = arrRptData[7,9];
		arrCol2 = arrRptData[7,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列9 >= 行7列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,9];
		arrCol2 = arrRptData[8,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列9 >= 行8列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,9];
		arrCol2 = arrRptData[9,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列9 >= 行9列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,9];
		arrCol2 = arrRptData[10,5];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列9 >= 行10列5 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 10 against column 6, which ends the cross-block rules for the first half.
		arrCol1 = arrRptData[7,10];
		arrCol2 = arrRptData[7,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列10 >= 行7列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,10];
		arrCol2 = arrRptData[8,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列10 >= 行8列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,10];
		arrCol2 = arrRptData[9,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列10 >= 行9列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,10];
		arrCol2 = arrRptData[10,6];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列10 >= 行10列6 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Third block: column 11 must be at least each of columns 12, 13 and 14, using the same
		// per-row pattern.
		arrCol1 = arrRptData[7,11];
		arrCol2 = arrRptData[7,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列11 >= 行7列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,11];
		arrCol2 = arrRptData[8,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列11 >= 行8列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,11];
		arrCol2 = arrRptData[9,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列11 >= 行9列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,11];
		arrCol2 = arrRptData[10,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列11 >= 行10列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,11];
		arrCol2 = arrRptData[7,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列11 >= 行7列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,11];
		arrCol2 = arrRptData[8,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列11 >= 行8列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,11];
		arrCol2 = arrRptData[9,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列11 >= 行9列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,11];
		arrCol2 = arrRptData[10,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列11 >= 行10列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,11];
		arrCol2 = arrRptData[7,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列11 >= 行7列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,11];
		arrCol2 = arrRptData[8,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列11 >= 行8列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,11];
		arrCol2 = arrRptData[9,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列11 >= 行9列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,11];
		arrCol2 = arrRptData[10,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列11 >= 行10列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Fourth block: column 15 must be at least each of columns 16, 17 and 18.
		arrCol1 = arrRptData[7,15];
		arrCol2 = arrRptData[7,16];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列15 >= 行7列16 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,15];
		arrCol2 = arrRptData[8,16];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列15 >= 行8列16 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,15];
		arrCol2 = arrRptData[9,16];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列15 >= 行9列16 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,15];
		arrCol2 = arrRptData[10,16];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列15 >= 行10列16 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,15];
		arrCol2 = arrRptData[7,17];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列15 >= 行7列17 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,15];
		arrCol2 = arrRptData[8,17];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列15 >= 行8列17 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,15];
		arrCol2 = arrRptData[9,17];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列15 >= 行9列17 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,15];
		arrCol2 = arrRptData[10,17];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列15 >= 行10列17 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[7,15];
		arrCol2 = arrRptData[7,18];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列15 >= 行7列18 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,15];
		arrCol2 = arrRptData[8,18];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列15 >= 行8列18 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,15];
		arrCol2 = arrRptData[9,18];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列15 >= 行9列18 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,15];
		arrCol2 = arrRptData[10,18];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列15 >= 行10列18 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Cross-block rules for the second half: each of columns 15 to 18 must be at least the
		// column four places to its left (15 vs 11, 16 vs 12, 17 vs 13, 18 vs 14). No rule links
		// columns 3 to 10 with columns 11 to 18.
		arrCol1 = arrRptData[7,15];
		arrCol2 = arrRptData[7,11];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列15 >= 行7列11 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,15];
		arrCol2 = arrRptData[8,11];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列15 >= 行8列11 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,15];
		arrCol2 = arrRptData[9,11];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列15 >= 行9列11 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,15];
		arrCol2 = arrRptData[10,11];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列15 >= 行10列11 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 16 against column 12, over rows 7 to 10.
		arrCol1 = arrRptData[7,16];
		arrCol2 = arrRptData[7,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列16 >= 行7列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,16];
		arrCol2 = arrRptData[8,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列16 >= 行8列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,16];
		arrCol2 = arrRptData[9,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列16 >= 行9列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,16];
		arrCol2 = arrRptData[10,12];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列16 >= 行10列12 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 17 against column 13, over rows 7 to 10.
		arrCol1 = arrRptData[7,17];
		arrCol2 = arrRptData[7,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列17 >= 行7列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,17];
		arrCol2 = arrRptData[8,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列17 >= 行8列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,17];
		arrCol2 = arrRptData[9,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列17 >= 行9列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,17];
		arrCol2 = arrRptData[10,13];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列17 >= 行10列13 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Column 18 against column 14, the last rule checked.
		arrCol1 = arrRptData[7,18];
		arrCol2 = arrRptData[7,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行7列18 >= 行7列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[8,18];
		arrCol2 = arrRptData[8,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行8列18 >= 行8列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[9,18];
		arrCol2 = arrRptData[9,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行9列18 >= 行9列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		arrCol1 = arrRptData[10,18];
		arrCol2 = arrRptData[10,14];
		if (arrCol1<arrCol2){ErrMsg = ErrMsg + " 行10列18 >= 行10列14 ("+ (arrCol1).ToString() + ">=" + (arrCol2).ToString()+ ")" + Environment.NewLine;}
		// Success adds no text, so a caller can treat an empty result as "all rules passed". Any
		// other result lists every failure, sum rules first and then the greater-or-equal rules.
		return ErrMsg;
	}
}
