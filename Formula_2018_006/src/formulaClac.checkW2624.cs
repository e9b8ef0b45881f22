/*
 * Cross-checks two numeric report tables stored in one dictionary under the keys "14" and "5".
 * Each cell of table "14" in rows 10 to 26 and columns 6 to 19 must not exceed the table "5" cell
 * one row up and one column left. The method walks these 238 pairs one column at a time, reusing
 * two locals for the left and right values. For each pair that breaks the rule it appends one text
 * line. The caller gets the joined text back, and an empty string means every pair held; nothing
 * is kept between calls.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns one message line per failed pair, or an empty string when every pair holds. The
    /// dictionary must contain the keys "14" and "5": a missing key makes the indexer throw
    /// KeyNotFoundException before any result is returned. A null dictionary, or a null array
    /// stored under either key, throws NullReferenceException. The arrays are only read, never
    /// written. Table "14" must accept row index 26 and column index 19, and table "5" row index 25
    /// and column index 18, or an IndexOutOfRangeException ends the check.
    /// </summary>
    public string checkW2624(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure messages in the order the checks run. Each failing check appends
        // its own line, so several failures give several lines. A run where everything passes
        // leaves this empty, and that is the only success signal the caller receives.
        string retErr = string.Empty;
        // lv always holds the table "14" cell and rv the table "5" cell of the pair being
        // compared. Both are overwritten right before every comparison, so these zero starting
        // values never take part in any check.
        decimal lv = 0;
        decimal rv = 0;
        // Every check below follows this pairing rule: table "14" at [row, col] is compared with
        // table "5" at [row - 1, col - 1]. Here row 10, column 6 of table "14" meets row 9, column
        // 5 of table "5".
        lv = dicRptData["14"][10,6];
		rv = dicRptData["5"][9,5];
		// decimal has no NaN, so !(lv <= rv) is true exactly when lv > rv, and equal values pass.
		// For example, lv = 5 and rv = 5 passes, while lv = 5.01 and rv = 5 fails and produces a
		// message.
		if(!(lv<=rv))
		 {
			// The message restates the rule being checked, using the same row and column indices
			// the code reads, then gives the two actual values in parentheses. With lv = 5.01 and
			// rv = 5 it reads " 表14行10列6 <= 表5行9列5 (5.01<=5)" followed by a carriage return and
			// line feed. Every line starts with a space and ends with \r\n, the last one included.
			retErr += " 表14行10列6 <= 表5行9列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// The row advances by one on both sides together while the columns stay fixed, so the
		// one-row, one-column offset between the tables holds for every pair. This first block
		// walks table "14" rows 10 to 26 in column 6.
		lv = dicRptData["14"][11,6];
		rv = dicRptData["5"][10,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列6 <= 表5行10列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// The checks are independent of each other. A failure here does not stop or skip the
		// remaining comparisons, so one call reports every violated pair, not only the first.
		lv = dicRptData["14"][12,6];
		rv = dicRptData["5"][11,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列6 <= 表5行11列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// decimal.ToString() with no arguments formats with the current culture. The decimal
		// separator in the message text can therefore depend on the thread's culture, while the
		// comparison itself does not depend on formatting.
		lv = dicRptData["14"][13,6];
		rv = dicRptData["5"][12,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列6 <= 表5行12列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,6];
		rv = dicRptData["5"][13,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列6 <= 表5行13列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// decimal keeps its scale when printed, so a cell holding 3.50 appears as 3.50 rather than
		// 3.5 in the message. For the comparison, 3.50 and 3.5 are still equal.
		lv = dicRptData["14"][15,6];
		rv = dicRptData["5"][14,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列6 <= 表5行14列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Table "5" is read only from row 9 to row 25. Its row 26 and table "14" row 9 never enter
		// any comparison in this method.
		lv = dicRptData["14"][16,6];
		rv = dicRptData["5"][15,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列6 <= 表5行15列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,6];
		rv = dicRptData["5"][16,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列6 <= 表5行16列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Negative values compare by sign as usual, with no absolute values taken. lv = -2 against
		// rv = -3 fails because -2 is greater, while lv = -3 against rv = -2 passes.
		lv = dicRptData["14"][18,6];
		rv = dicRptData["5"][17,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列6 <= 表5行17列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,6];
		rv = dicRptData["5"][18,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列6 <= 表5行18列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// lv and rv are assigned immediately before the comparison that uses them. Moving a
		// comparison above its two assignments would make it test the previous pair's values
		// instead.
		lv = dicRptData["14"][20,6];
		rv = dicRptData["5"][19,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列6 <= 表5行19列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,6];
		rv = dicRptData["5"][20,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列6 <= 表5行20列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// A table "14" cell holding zero passes whenever its table "5" partner is zero or
		// positive, and fails only against a negative partner. A table "5" cell holding zero makes
		// any positive table "14" partner fail.
		lv = dicRptData["14"][22,6];
		rv = dicRptData["5"][21,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列6 <= 表5行21列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,6];
		rv = dicRptData["5"][22,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列6 <= 表5行22列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Each message label is written out as literal text and is not built from the indices
		// read. If a check is edited, its label has to be changed by hand to match the new
		// indices.
		lv = dicRptData["14"][24,6];
		rv = dicRptData["5"][23,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列6 <= 表5行23列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,6];
		rv = dicRptData["5"][24,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列6 <= 表5行24列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Row 26 of table "14", paired with row 25 of table "5", closes every column block. This
		// pair sets the row index each array must reach: 26 for table "14" and 25 for table "5".
		lv = dicRptData["14"][26,6];
		rv = dicRptData["5"][25,5];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列6 <= 表5行25列5 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Second column block: the row index resets to 10, and the column moves to 7 for table
		// "14" and 6 for table "5". The same seventeen row pairs repeat for each column up to 19,
		// giving fourteen blocks in all.
		lv = dicRptData["14"][10,7];
		rv = dicRptData["5"][9,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列7 <= 表5行9列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,7];
		rv = dicRptData["5"][10,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列7 <= 表5行10列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,7];
		rv = dicRptData["5"][11,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列7 <= 表5行11列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,7];
		rv = dicRptData["5"][12,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列7 <= 表5行12列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,7];
		rv = dicRptData["5"][13,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列7 <= 表5行13列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,7];
		rv = dicRptData["5"][14,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列7 <= 表5行14列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,7];
		rv = dicRptData["5"][15,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列7 <= 表5行15列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,7];
		rv = dicRptData["5"][16,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列7 <= 表5行16列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Row 18, column 7 of table "14" meets row 17, column 6 of table "5". Only the read
		// positions change from check to check; the test and the shape of the message stay the
		// same throughout.
		lv = dicRptData["14"][18,7];
		rv = dicRptData["5"][17,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列7 <= 表5行17列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,7];
		rv = dicRptData["5"][18,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列7 <= 表5行18列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,7];
		rv = dicRptData["5"][19,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列7 <= 表5行19列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,7];
		rv = dicRptData["5"][20,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列7 <= 表5行20列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,7];
		rv = dicRptData["5"][21,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列7 <= 表5行21列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,7];
		rv = dicRptData["5"][22,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列7 <= 表5行22列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,7];
		rv = dicRptData["5"][23,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列7 <= 表5行23列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,7];
		rv = dicRptData["5"][24,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列7 <= 表5行24列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,7];
		rv = dicRptData["5"][25,6];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列7 <= 表5行25列6 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 8 of table "14" against column 7 of table "5". The blocks run column by column,
		// so any message for column 8 comes after every message for columns 6 and 7. Within a
		// column, messages appear in increasing row order.
		lv = dicRptData["14"][10,8];
		rv = dicRptData["5"][9,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列8 <= 表5行9列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,8];
		rv = dicRptData["5"][10,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列8 <= 表5行10列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,8];
		rv = dicRptData["5"][11,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列8 <= 表5行11列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,8];
		rv = dicRptData["5"][12,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列8 <= 表5行12列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,8];
		rv = dicRptData["5"][13,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列8 <= 表5行13列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,8];
		rv = dicRptData["5"][14,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列8 <= 表5行14列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,8];
		rv = dicRptData["5"][15,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列8 <= 表5行15列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,8];
		rv = dicRptData["5"][16,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列8 <= 表5行16列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Here table "14" [17,8] is compared with table "5" [16,7]. When both hold 0, 0 <= 0 is
		// true and nothing is appended.
		lv = dicRptData["14"][18,8];
		rv = dicRptData["5"][17,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列8 <= 表5行17列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,8];
		rv = dicRptData["5"][18,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列8 <= 表5行18列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,8];
		rv = dicRptData["5"][19,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列8 <= 表5行19列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,8];
		rv = dicRptData["5"][20,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列8 <= 表5行20列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,8];
		rv = dicRptData["5"][21,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列8 <= 表5行21列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,8];
		rv = dicRptData["5"][22,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列8 <= 表5行22列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,8];
		rv = dicRptData["5"][23,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列8 <= 表5行23列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,8];
		rv = dicRptData["5"][24,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列8 <= 表5行24列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,8];
		rv = dicRptData["5"][25,7];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列8 <= 表5行25列7 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 9 against column 8. If an array has too few columns, the first index outside its
		// range throws here or in a later block. The messages gathered by earlier blocks are then
		// lost with the exception, because retErr is local and is handed back only by the final
		// return.
		lv = dicRptData["14"][10,9];
		rv = dicRptData["5"][9,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列9 <= 表5行9列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,9];
		rv = dicRptData["5"][10,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列9 <= 表5行10列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,9];
		rv = dicRptData["5"][11,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列9 <= 表5行11列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,9];
		rv = dicRptData["5"][12,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列9 <= 表5行12列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,9];
		rv = dicRptData["5"][13,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列9 <= 表5行13列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,9];
		rv = dicRptData["5"][14,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列9 <= 表5行14列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,9];
		rv = dicRptData["5"][15,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列9 <= 表5行15列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,9];
		rv = dicRptData["5"][16,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列9 <= 表5行16列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,9];
		rv = dicRptData["5"][17,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列9 <= 表5行17列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,9];
		rv = dicRptData["5"][18,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列9 <= 表5行18列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,9];
		rv = dicRptData["5"][19,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列9 <= 表5行19列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,9];
		rv = dicRptData["5"][20,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列9 <= 表5行20列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,9];
		rv = dicRptData["5"][21,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列9 <= 表5行21列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,9];
		rv = dicRptData["5"][22,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列9 <= 表5行22列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,9];
		rv = dicRptData["5"][23,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列9 <= 表5行23列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,9];
		rv = dicRptData["5"][24,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列9 <= 表5行24列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,9];
		rv = dicRptData["5"][25,8];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列9 <= 表5行25列8 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 10 against column 9. A caller can split the returned text on \r\n; every
		// non-empty piece names one table "14" cell and its table "5" partner.
		lv = dicRptData["14"][10,10];
		rv = dicRptData["5"][9,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列10 <= 表5行9列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,10];
		rv = dicRptData["5"][10,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列10 <= 表5行10列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,10];
		rv = dicRptData["5"][11,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列10 <= 表5行11列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,10];
		rv = dicRptData["5"][12,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列10 <= 表5行12列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,10];
		rv = dicRptData["5"][13,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列10 <= 表5行13列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,10];
		rv = dicRptData["5"][14,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列10 <= 表5行14列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,10];
		rv = dicRptData["5"][15,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列10 <= 表5行15列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,10];
		rv = dicRptData["5"][16,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列10 <= 表5行16列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Row 18, column 10 of table "14" against row 17, column 9 of table "5". lv = 7.5 with rv
		// = 7.50 passes, because decimal comparison ignores trailing zeros even though the two
		// printed forms differ.
		lv = dicRptData["14"][18,10];
		rv = dicRptData["5"][17,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列10 <= 表5行17列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,10];
		rv = dicRptData["5"][18,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列10 <= 表5行18列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,10];
		rv = dicRptData["5"][19,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列10 <= 表5行19列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,10];
		rv = dicRptData["5"][20,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列10 <= 表5行20列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,10];
		rv = dicRptData["5"][21,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列10 <= 表5行21列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,10];
		rv = dicRptData["5"][22,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列10 <= 表5行22列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,10];
		rv = dicRptData["5"][23,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列10 <= 表5行23列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,10];
		rv = dicRptData["5"][24,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列10 <= 表5行24列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,10];
		rv = dicRptData["5"][25,9];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列10 <= 表5行25列9 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 11 against column 10. The labels use the raw array indices, so a message naming
		// row 12, column 11 of table "14" refers exactly to dicRptData["14"][12, 11].
		lv = dicRptData["14"][10,11];
		rv = dicRptData["5"][9,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列11 <= 表5行9列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,11];
		rv = dicRptData["5"][10,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列11 <= 表5行10列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,11];
		rv = dicRptData["5"][11,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列11 <= 表5行11列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,11];
		rv = dicRptData["5"][12,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列11 <= 表5行12列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,11];
		rv = dicRptData["5"][13,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列11 <= 表5行13列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,11];
		rv = dicRptData["5"][14,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列11 <= 表5行14列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,11];
		rv = dicRptData["5"][15,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列11 <= 表5行15列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,11];
		rv = dicRptData["5"][16,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列11 <= 表5行16列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,11];
		rv = dicRptData["5"][17,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列11 <= 表5行17列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,11];
		rv = dicRptData["5"][18,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列11 <= 表5行18列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,11];
		rv = dicRptData["5"][19,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列11 <= 表5行19列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,11];
		rv = dicRptData["5"][20,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列11 <= 表5行20列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,11];
		rv = dicRptData["5"][21,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列11 <= 表5行21列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,11];
		rv = dicRptData["5"][22,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列11 <= 表5行22列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,11];
		rv = dicRptData["5"][23,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列11 <= 表5行23列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,11];
		rv = dicRptData["5"][24,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列11 <= 表5行24列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,11];
		rv = dicRptData["5"][25,10];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列11 <= 表5行25列10 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 12 against column 11. Every block tests one direction only: table "14" must be
		// less than or equal to table "5". The reverse is never checked, so a table "5" value far
		// above its partner is still accepted.
		lv = dicRptData["14"][10,12];
		rv = dicRptData["5"][9,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列12 <= 表5行9列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,12];
		rv = dicRptData["5"][10,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列12 <= 表5行10列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,12];
		rv = dicRptData["5"][11,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列12 <= 表5行11列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,12];
		rv = dicRptData["5"][12,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列12 <= 表5行12列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,12];
		rv = dicRptData["5"][13,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列12 <= 表5行13列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,12];
		rv = dicRptData["5"][14,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列12 <= 表5行14列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,12];
		rv = dicRptData["5"][15,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列12 <= 表5行15列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,12];
		rv = dicRptData["5"][16,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列12 <= 表5行16列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,12];
		rv = dicRptData["5"][17,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列12 <= 表5行17列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,12];
		rv = dicRptData["5"][18,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列12 <= 表5行18列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,12];
		rv = dicRptData["5"][19,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列12 <= 表5行19列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,12];
		rv = dicRptData["5"][20,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列12 <= 表5行20列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,12];
		rv = dicRptData["5"][21,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列12 <= 表5行21列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,12];
		rv = dicRptData["5"][22,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列12 <= 表5行22列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,12];
		rv = dicRptData["5"][23,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列12 <= 表5行23列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,12];
		rv = dicRptData["5"][24,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列12 <= 表5行24列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,12];
		rv = dicRptData["5"][25,11];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列12 <= 表5行25列11 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 13 against column 12. The column drops by one from left to right, 13 to 12, and
		// so does the row, 10 to 9. Moving any check means changing both coordinates together to
		// keep this pairing.
		lv = dicRptData["14"][10,13];
		rv = dicRptData["5"][9,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列13 <= 表5行9列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,13];
		rv = dicRptData["5"][10,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列13 <= 表5行10列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,13];
		rv = dicRptData["5"][11,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列13 <= 表5行11列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,13];
		rv = dicRptData["5"][12,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列13 <= 表5行12列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,13];
		rv = dicRptData["5"][13,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列13 <= 表5行13列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,13];
		rv = dicRptData["5"][14,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列13 <= 表5行14列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,13];
		rv = dicRptData["5"][15,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列13 <= 表5行15列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,13];
		rv = dicRptData["5"][16,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列13 <= 表5行16列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,13];
		rv = dicRptData["5"][17,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列13 <= 表5行17列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,13];
		rv = dicRptData["5"][18,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列13 <= 表5行18列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,13];
		rv = dicRptData["5"][19,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列13 <= 表5行19列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,13];
		rv = dicRptData["5"][20,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列13 <= 表5行20列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,13];
		rv = dicRptData["5"][21,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列13 <= 表5行21列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,13];
		rv = dicRptData["5"][22,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列13 <= 表5行22列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,13];
		rv = dicRptData["5"][23,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列13 <= 表5行23列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,13];
		rv = dicRptData["5"][24,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列13 <= 表5行24列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,13];
		rv = dicRptData["5"][25,12];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列13 <= 表5行25列12 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 14 against column 13. This method never reads table "14" cells outside rows 10 to
		// 26 and columns 6 to 19, nor table "5" cells outside rows 9 to 25 and columns 5 to 18.
		lv = dicRptData["14"][10,14];
		rv = dicRptData["5"][9,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列14 <= 表5行9列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,14];
		rv = dicRptData["5"][10,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列14 <= 表5行10列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,14];
		rv = dicRptData["5"][11,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列14 <= 表5行11列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,14];
		rv = dicRptData["5"][12,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列14 <= 表5行12列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,14];
		rv = dicRptData["5"][13,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列14 <= 表5行13列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,14];
		rv = dicRptData["5"][14,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列14 <= 表5行14列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,14];
		rv = dicRptData["5"][15,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列14 <= 表5行15列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,14];
		rv = dicRptData["5"][16,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列14 <= 表5行16列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,14];
		rv = dicRptData["5"][17,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列14 <= 表5行17列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,14];
		rv = dicRptData["5"][18,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列14 <= 表5行18列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,14];
		rv = dicRptData["5"][19,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列14 <= 表5行19列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,14];
		rv = dicRptData["5"][20,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列14 <= 表5行20列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,14];
		rv = dicRptData["5"][21,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列14 <= 表5行21列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,14];
		rv = dicRptData["5"][22,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列14 <= 表5行22列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,14];
		rv = dicRptData["5"][23,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列14 <= 表5行23列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,14];
		rv = dicRptData["5"][24,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列14 <= 表5行24列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,14];
		rv = dicRptData["5"][25,13];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列14 <= 表5行25列13 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 15 against column 14. Each pair appends at most one line, so the number of lines
		// returned equals the number of failed pairs. That count runs from zero up to the total
		// number of checks.
		lv = dicRptData["14"][10,15];
		rv = dicRptData["5"][9,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列15 <= 表5行9列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,15];
		rv = dicRptData["5"][10,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列15 <= 表5行10列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,15];
		rv = dicRptData["5"][11,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列15 <= 表5行11列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,15];
		rv = dicRptData["5"][12,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列15 <= 表5行12列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,15];
		rv = dicRptData["5"][13,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列15 <= 表5行13列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,15];
		rv = dicRptData["5"][14,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列15 <= 表5行14列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,15];
		rv = dicRptData["5"][15,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列15 <= 表5行15列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,15];
		rv = dicRptData["5"][16,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列15 <= 表5行16列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,15];
		rv = dicRptData["5"][17,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列15 <= 表5行17列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,15];
		rv = dicRptData["5"][18,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列15 <= 表5行18列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,15];
		rv = dicRptData["5"][19,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列15 <= 表5行19列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,15];
		rv = dicRptData["5"][20,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列15 <= 表5行20列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,15];
		rv = dicRptData["5"][21,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列15 <= 表5行21列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,15];
		rv = dicRptData["5"][22,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列15 <= 表5行22列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,15];
		rv = dicRptData["5"][23,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列15 <= 表5行23列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,15];
		rv = dicRptData["5"][24,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列15 <= 表5行24列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,15];
		rv = dicRptData["5"][25,14];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列15 <= 表5行25列14 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 16 against column 15. The pattern is unchanged: table "14" rows 10 to 26 are
		// checked against table "5" rows 9 to 25, one row and one column up-left.
		lv = dicRptData["14"][10,16];
		rv = dicRptData["5"][9,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列16 <= 表5行9列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,16];
		rv = dicRptData["5"][10,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列16 <= 表5行10列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,16];
		rv = dicRptData["5"][11,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列16 <= 表5行11列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,16];
		rv = dicRptData["5"][12,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列16 <= 表5行12列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,16];
		rv = dicRptData["5"][13,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列16 <= 表5行13列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,16];
		rv = dicRptData["5"][14,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列16 <= 表5行14列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,16];
		rv = dicRptData["5"][15,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列16 <= 表5行15列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,16];
		rv = dicRptData["5"][16,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列16 <= 表5行16列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,16];
		rv = dicRptData["5"][17,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列16 <= 表5行17列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,16];
		rv = dicRptData["5"][18,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列16 <= 表5行18列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,16];
		rv = dicRptData["5"][19,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列16 <= 表5行19列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,16];
		rv = dicRptData["5"][20,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列16 <= 表5行20列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,16];
		rv = dicRptData["5"][21,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列16 <= 表5行21列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,16];
		rv = dicRptData["5"][22,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列16 <= 表5行22列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,16];
		rv = dicRptData["5"][23,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列16 <= 表5行23列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,16];
		rv = dicRptData["5"][24,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列16 <= 表5行24列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,16];
		rv = dicRptData["5"][25,15];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列16 <= 表5行25列15 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 17 against column 16. A worked case: table "14" [15,17] = 120 and table "5"
		// [14,16] = 100 give lv = 120 and rv = 100. Since 120 <= 100 is false, " 表14行15列17 <=
		// 表5行14列16 (120<=100)" followed by \r\n is appended.
		lv = dicRptData["14"][10,17];
		rv = dicRptData["5"][9,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列17 <= 表5行9列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,17];
		rv = dicRptData["5"][10,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列17 <= 表5行10列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,17];
		rv = dicRptData["5"][11,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列17 <= 表5行11列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,17];
		rv = dicRptData["5"][12,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列17 <= 表5行12列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,17];
		rv = dicRptData["5"][13,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列17 <= 表5行13列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,17];
		rv = dicRptData["5"][14,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列17 <= 表5行14列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,17];
		rv = dicRptData["5"][15,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列17 <= 表5行15列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,17];
		rv = dicRptData["5"][16,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列17 <= 表5行16列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,17];
		rv = dicRptData["5"][17,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列17 <= 表5行17列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,17];
		rv = dicRptData["5"][18,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列17 <= 表5行18列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,17];
		rv = dicRptData["5"][19,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列17 <= 表5行19列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,17];
		rv = dicRptData["5"][20,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列17 <= 表5行20列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,17];
		rv = dicRptData["5"][21,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列17 <= 表5行21列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,17];
		rv = dicRptData["5"][22,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列17 <= 表5行22列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,17];
		rv = dicRptData["5"][23,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列17 <= 表5行23列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,17];
		rv = dicRptData["5"][24,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列17 <= 表5行24列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,17];
		rv = dicRptData["5"][25,16];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列17 <= 表5行25列16 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Column 18 against column 17, the next-to-last block. Passing pairs leave retErr
		// untouched; text is added only when a table "14" value exceeds its partner.
		lv = dicRptData["14"][10,18];
		rv = dicRptData["5"][9,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列18 <= 表5行9列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,18];
		rv = dicRptData["5"][10,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列18 <= 表5行10列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,18];
		rv = dicRptData["5"][11,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列18 <= 表5行11列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,18];
		rv = dicRptData["5"][12,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列18 <= 表5行12列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,18];
		rv = dicRptData["5"][13,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列18 <= 表5行13列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,18];
		rv = dicRptData["5"][14,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列18 <= 表5行14列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,18];
		rv = dicRptData["5"][15,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列18 <= 表5行15列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,18];
		rv = dicRptData["5"][16,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列18 <= 表5行16列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,18];
		rv = dicRptData["5"][17,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列18 <= 表5行17列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,18];
		rv = dicRptData["5"][18,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列18 <= 表5行18列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,18];
		rv = dicRptData["5"][19,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列18 <= 表5行19列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,18];
		rv = dicRptData["5"][20,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列18 <= 表5行20列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,18];
		rv = dicRptData["5"][21,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列18 <= 表5行21列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,18];
		rv = dicRptData["5"][22,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列18 <= 表5行22列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,18];
		rv = dicRptData["5"][23,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列18 <= 表5行23列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,18];
		rv = dicRptData["5"][24,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列18 <= 表5行24列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][26,18];
		rv = dicRptData["5"][25,17];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列18 <= 表5行25列17 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// Last column block: column 19 of table "14" against column 18 of table "5". These are the
		// highest column indices read, so for zero-based arrays table "14" needs at least 20
		// columns and table "5" at least 19.
		lv = dicRptData["14"][10,19];
		rv = dicRptData["5"][9,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行10列19 <= 表5行9列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][11,19];
		rv = dicRptData["5"][10,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行11列19 <= 表5行10列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][12,19];
		rv = dicRptData["5"][11,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行12列19 <= 表5行11列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][13,19];
		rv = dicRptData["5"][12,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行13列19 <= 表5行12列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][14,19];
		rv = dicRptData["5"][13,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行14列19 <= 表5行13列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][15,19];
		rv = dicRptData["5"][14,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行15列19 <= 表5行14列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][16,19];
		rv = dicRptData["5"][15,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行16列19 <= 表5行15列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][17,19];
		rv = dicRptData["5"][16,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行17列19 <= 表5行16列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][18,19];
		rv = dicRptData["5"][17,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行18列19 <= 表5行17列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][19,19];
		rv = dicRptData["5"][18,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行19列19 <= 表5行18列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][20,19];
		rv = dicRptData["5"][19,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行20列19 <= 表5行19列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][21,19];
		rv = dicRptData["5"][20,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行21列19 <= 表5行20列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][22,19];
		rv = dicRptData["5"][21,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行22列19 <= 表5行21列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][23,19];
		rv = dicRptData["5"][22,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行23列19 <= 表5行22列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][24,19];
		rv = dicRptData["5"][23,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行24列19 <= 表5行23列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		lv = dicRptData["14"][25,19];
		rv = dicRptData["5"][24,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行25列19 <= 表5行24列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };
		// The final check pairs the bottom-right cells of both ranges, table "14" [26,19] and
		// table "5" [25,18]. After it the method only returns.
		lv = dicRptData["14"][26,19];
		rv = dicRptData["5"][25,18];
		if(!(lv<=rv))
		 {
			retErr += " 表14行26列19 <= 表5行25列18 ("+lv.ToString()+"<="+rv.ToString()+ ")" + "\r\n"; 
		 };


        // Returns the collected text as is, including the trailing \r\n of the last failure. An
        // empty string means every pair held, and a non-empty result always ends with a line
        // break.
        return retErr;
    }
}
