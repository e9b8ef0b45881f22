/*
 * Checks a set of report tables column by column. For each column from 3 through 31, two rows of
 * table "67" must not exceed matching cells in table "66": row 32 is checked against row 15, and
 * row 33 against the sum of rows 16 and 24. Every check runs, and each failure adds one
 * CRLF-terminated line that names the cells and shows both values, so the returned text is empty
 * only when all 58 comparisons hold. ComputeN2087 hands its array back unchanged, and
 * ComputeNExcel2087 returns an empty string. No fields are read or written, so the three methods
 * can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Takes the report tables keyed by table number as strings; each value is a two-dimensional
	/// decimal array indexed [row, column], matching the 行 and 列 labels in the messages. Both keys
	/// "67" and "66" must exist, or the indexer throws KeyNotFoundException. A null dictionary
	/// throws NullReferenceException on the first lookup. Table "67" needs at least 34 rows and
	/// table "66" at least 25, both with at least 32 columns; otherwise IndexOutOfRangeException
	/// ends the method and any messages gathered so far are lost.
	/// </summary>
	public string checkW2087(Dictionary<string, decimal[,]> dicRptData)
    {
		// Starting from string.Empty rather than null means a report that passes every rule yields
		// "" instead of null.
		string strErr = string.Empty;
		// val1 holds the left-hand cell of the current rule and val2 its right-hand side. Both are
		// overwritten by every rule, so no value carries over from one comparison to the next.
		decimal val1 = 0;
                            decimal val2 = 0;
				
                    // Row 32 block: for each column c from 3 to 31, table "67" cell [32,c] must be
                    // at most table "66" cell [15,c]. The column index is the same on both sides,
                    // so the 29 checks differ only in c.
                    val1 = dicRptData["67"][32,3];
                    // Both cells are read before the test, so a short array in either table throws
                    // here whether or not the earlier rules passed.
                    val2 = dicRptData["66"][15,3];
                    // The negated <= is true only when val1 is strictly greater. Because decimal
                    // has no NaN, this equals val1 > val2, and equal values pass: 100 against 100
                    // adds nothing, while 100.01 against 100 adds a message.
                    if (!(val1 <= val2))
                    {
                        // Each message has a leading space, then the rule written with 表 (table),
                        // 行 (row) and 列 (column) labels, then both actual values in parentheses
                        // joined by "<=", then CRLF. For val1 = 120 and val2 = 100 the line is "
                        // 表67行32列3 <= 表66行15列3 (120<=100)" followed by CRLF. decimal.ToString()
                        // uses the current culture and keeps trailing zeros, so 12.50 prints as
                        // "12.50" and the decimal separator can differ between machines.
                        strErr += " 表67行32列3 <= 表66行15列3 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // A failure does not stop the method; every rule is tested on its own and
                    // messages follow column order, so one report can produce many lines.
                    val1 = dicRptData["67"][32,4];
                    val2 = dicRptData["66"][15,4];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列4 <= 表66行15列4 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,5];
                    val2 = dicRptData["66"][15,5];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列5 <= 表66行15列5 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // Cells never filled in a new decimal array hold 0, and 0 <= 0 passes, so an
                    // untouched pair of cells produces no message.
                    val1 = dicRptData["67"][32,6];
                    val2 = dicRptData["66"][15,6];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列6 <= 表66行15列6 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,7];
                    val2 = dicRptData["66"][15,7];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列7 <= 表66行15列7 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,8];
                    val2 = dicRptData["66"][15,8];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列8 <= 表66行15列8 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,9];
                    val2 = dicRptData["66"][15,9];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列9 <= 表66行15列9 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,10];
                    val2 = dicRptData["66"][15,10];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列10 <= 表66行15列10 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,11];
                    val2 = dicRptData["66"][15,11];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列11 <= 表66行15列11 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,12];
                    val2 = dicRptData["66"][15,12];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列12 <= 表66行15列12 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,13];
                    val2 = dicRptData["66"][15,13];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列13 <= 表66行15列13 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,14];
                    val2 = dicRptData["66"][15,14];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列14 <= 表66行15列14 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,15];
                    val2 = dicRptData["66"][15,15];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列15 <= 表66行15列15 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,16];
                    val2 = dicRptData["66"][15,16];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列16 <= 表66行15列16 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,17];
                    val2 = dicRptData["66"][15,17];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列17 <= 表66行15列17 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,18];
                    val2 = dicRptData["66"][15,18];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列18 <= 表66行15列18 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,19];
                    val2 = dicRptData["66"][15,19];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列19 <= 表66行15列19 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // A negative value in table "66" does not relax the rule: with [32,20] = 0 and
                    // [15,20] = -5 the check fails and reports (0<=-5).
                    val1 = dicRptData["67"][32,20];
                    val2 = dicRptData["66"][15,20];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列20 <= 表66行15列20 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,21];
                    val2 = dicRptData["66"][15,21];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列21 <= 表66行15列21 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,22];
                    val2 = dicRptData["66"][15,22];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列22 <= 表66行15列22 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,23];
                    val2 = dicRptData["66"][15,23];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列23 <= 表66行15列23 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,24];
                    val2 = dicRptData["66"][15,24];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列24 <= 表66行15列24 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,25];
                    val2 = dicRptData["66"][15,25];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列25 <= 表66行15列25 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,26];
                    val2 = dicRptData["66"][15,26];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列26 <= 表66行15列26 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,27];
                    val2 = dicRptData["66"][15,27];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列27 <= 表66行15列27 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,28];
                    val2 = dicRptData["66"][15,28];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列28 <= 表66行15列28 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,29];
                    val2 = dicRptData["66"][15,29];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列29 <= 表66行15列29 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][32,30];
                    val2 = dicRptData["66"][15,30];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列30 <= 表66行15列30 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // Column 31 is the last column checked in row 32; columns 0 to 2, and any
                    // column past 31, are never compared.
                    val1 = dicRptData["67"][32,31];
                    val2 = dicRptData["66"][15,31];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行32列31 <= 表66行15列31 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // Row 33 block: for each column c from 3 to 31, table "67" cell [33,c] must
                    // not exceed the sum of table "66" cells [16,c] and [24,c].
                    val1 = dicRptData["67"][33,3];
                    
                    // The right-hand side is a sum, so val2 is built before the comparison.
                    // Decimal addition throws OverflowException only if the sum exceeds
                    // decimal.MaxValue in magnitude. Example: [16,3] = 40 and [24,3] = 25 give
                    // val2 = 65, so a row 33 value of 70 fails and 65 passes.
                    val2 = dicRptData["66"][16,3] + dicRptData["66"][24,3];
                    // The comparison uses exact decimal values with no rounding or tolerance, so
                    // 65.001 against 65 is reported.
                    if (!(val1 <= val2))
                    {
                        // The message names both summands but shows only their total in
                        // parentheses, so "(70<=65)" does not reveal how 65 was formed; the two
                        // source cells must be looked up to see that.
                        strErr += " 表67行33列3 <= 表66行16列3 + 表66行24列3 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // Only rows 16 and 24 of table "66" are added per column; rows 17 to 23 are
                    // skipped, so values in them do not affect this rule.
                    val1 = dicRptData["67"][33,4];
                    
                    val2 = dicRptData["66"][16,4] + dicRptData["66"][24,4];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列4 <= 表66行16列4 + 表66行24列4 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,5];
                    
                    val2 = dicRptData["66"][16,5] + dicRptData["66"][24,5];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列5 <= 表66行16列5 + 表66行24列5 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,6];
                    
                    val2 = dicRptData["66"][16,6] + dicRptData["66"][24,6];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列6 <= 表66行16列6 + 表66行24列6 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,7];
                    
                    val2 = dicRptData["66"][16,7] + dicRptData["66"][24,7];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列7 <= 表66行16列7 + 表66行24列7 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,8];
                    
                    val2 = dicRptData["66"][16,8] + dicRptData["66"][24,8];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列8 <= 表66行16列8 + 表66行24列8 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,9];
                    
                    val2 = dicRptData["66"][16,9] + dicRptData["66"][24,9];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列9 <= 表66行16列9 + 表66行24列9 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,10];
                    
                    val2 = dicRptData["66"][16,10] + dicRptData["66"][24,10];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列10 <= 表66行16列10 + 表66行24列10 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,11];
                    
                    val2 = dicRptData["66"][16,11] + dicRptData["66"][24,11];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列11 <= 表66行16列11 + 表66行24列11 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,12];
                    
                    val2 = dicRptData["66"][16,12] + dicRptData["66"][24,12];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列12 <= 表66行16列12 + 表66行24列12 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,13];
                    
                    val2 = dicRptData["66"][16,13] + dicRptData["66"][24,13];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列13 <= 表66行16列13 + 表66行24列13 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    // Every rule in both blocks has the same three-statement shape. Adding or
                    // removing a column means copying or deleting a whole group, and the indexes
                    // typed into the message text must be kept in step with the indexes in the
                    // code, because nothing ties them together.
                    val1 = dicRptData["67"][33,14];
                    
                    val2 = dicRptData["66"][16,14] + dicRptData["66"][24,14];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列14 <= 表66行16列14 + 表66行24列14 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,15];
                    
                    val2 = dicRptData["66"][16,15] + dicRptData["66"][24,15];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列15 <= 表66行16列15 + 表66行24列15 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,16];
                    
                    val2 = dicRptData["66"][16,16] + dicRptData["66"][24,16];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列16 <= 表66行16列16 + 表66行24列16 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,17];
                    
                    val2 = dicRptData["66"][16,17] + dicRptData["66"][24,17];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列17 <= 表66行16列17 + 表66行24列17 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,18];
                    
                    val2 = dicRptData["66"][16,18] + dicRptData["66"][24,18];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列18 <= 表66行16列18 + 表66行24列18 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,19];
                    
                    val2 = dicRptData["66"][16,19] + dicRptData["66"][24,19];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列19 <= 表66行16列19 + 表66行24列19 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,20];
                    
                    val2 = dicRptData["66"][16,20] + dicRptData["66"][24,20];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列20 <= 表66行16列20 + 表66行24列20 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,21];
                    
                    val2 = dicRptData["66"][16,21] + dicRptData["66"][24,21];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列21 <= 表66行16列21 + 表66行24列21 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,22];
                    
                    val2 = dicRptData["66"][16,22] + dicRptData["66"][24,22];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列22 <= 表66行16列22 + 表66行24列22 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,23];
                    
                    val2 = dicRptData["66"][16,23] + dicRptData["66"][24,23];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列23 <= 表66行16列23 + 表66行24列23 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,24];
                    
                    val2 = dicRptData["66"][16,24] + dicRptData["66"][24,24];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列24 <= 表66行16列24 + 表66行24列24 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,25];
                    
                    val2 = dicRptData["66"][16,25] + dicRptData["66"][24,25];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列25 <= 表66行16列25 + 表66行24列25 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,26];
                    
                    val2 = dicRptData["66"][16,26] + dicRptData["66"][24,26];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列26 <= 表66行16列26 + 表66行24列26 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,27];
                    
                    val2 = dicRptData["66"][16,27] + dicRptData["66"][24,27];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列27 <= 表66行16列27 + 表66行24列27 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,28];
                    
                    val2 = dicRptData["66"][16,28] + dicRptData["66"][24,28];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列28 <= 表66行16列28 + 表66行24列28 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,29];
                    
                    val2 = dicRptData["66"][16,29] + dicRptData["66"][24,29];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列29 <= 表66行16列29 + 表66行24列29 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,30];
                    
                    val2 = dicRptData["66"][16,30] + dicRptData["66"][24,30];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列30 <= 表66行16列30 + 表66行24列30 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

                    val1 = dicRptData["67"][33,31];
                    
                    // This is the final rule. After it, strErr holds every failure from both
                    // blocks, with the row 32 messages first and then the row 33 messages.
                    val2 = dicRptData["66"][16,31] + dicRptData["66"][24,31];
                    if (!(val1 <= val2))
                    {
                        strErr += " 表67行33列31 <= 表66行16列31 + 表66行24列31 ("+val1.ToString()+"<="+val2.ToString()+")"+"\r\n";
                    }

		// Returns the joined messages; an empty string means every one of the 58 comparisons held.
		return strErr;
	}

    /// <summary>
    /// Returns the same array reference it received, with no cells changed, so any change the
    /// caller makes to the result also changes arrRptData. A null argument is returned as null.
    /// </summary>
    public decimal[,] ComputeN2087(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Takes no parameters and reads no fields, so its output cannot depend on any report data.
    /// </summary>
    public string ComputeNExcel2087()
    {
        // There are no characters between the quotes, so the result is always the empty string.
        string result = @"";
        return result;
    }
}
