/*
 * Checks report tables, held as a dictionary from string keys to two-dimensional decimal arrays,
 * against fixed cell rules and returns one text line for each rule that fails. checkW2071 runs
 * four groups of checks. For rows 5 to 33 of table "51", column 3 must equal that row's columns 4
 * to 27 plus table "52" columns 3 to 25, and the same cells must also equal table "19" column 3
 * one row lower. Row 32 of "51" must not exceed row 13 of "49" in any column, and row 33 of "51"
 * must not exceed rows 14 plus 23 of "49". All checks share decLeft, decRight and the growing
 * strMsg.
 */
using System.Collections.Generic;

public partial class formulaClac {
	/// <summary>
	/// 按照序号去检查数据项目+
	/// </summary>
	public string checkW2071(Dictionary<string, decimal[,]> dicRptData) {
		// Every failed rule appends one line to this string, in the order the rules run, so an
		// empty result means no rule failed. Nothing is ever removed or reset, so the returned
		// text is the full list of failures for this one call.
		string strMsg = string.Empty;
		///json:[{"left":"51,5,3","operator":"==","right":"51,5,4+51,5,5+51,5,6+51,5,7+51,5,8+51,5,9+51,5,10+51,5,11+51,5,12+51,5,13+51,5,14+51,5,15+51,5,16+51,5,17+51,5,18+51,5,19+51,5,20+51,5,21+51,5,22+51,5,23+51,5,24+51,5,25+51,5,26+51,5,27+52,5,3+52,5,4+52,5,5+52,5,6+52,5,7+52,5,8+52,5,9+52,5,10+52,5,11+52,5,12+52,5,13+52,5,14+52,5,15+52,5,16+52,5,17+52,5,18+52,5,19+52,5,20+52,5,21+52,5,22+52,5,23+52,5,24+52,5,25"}]
		decimal decLeft = 0;
		// decLeft and decRight are the only working values, and all 108 checks share them. Each
		// check assigns both from the dictionary before it compares, so nothing carried over from
		// the previous check reaches the next comparison or message.
		decimal decRight = 0;
		// This is the first dictionary lookup. If the key "51" is absent, the indexer throws
		// KeyNotFoundException here and the method ends without returning any text. With
		// zero-based bounds, the "51" array needs at least 34 entries in its first dimension and
		// 28 in its second, because indexes up to 33 and 27 are read below.
		decLeft = dicRptData["51"][5, 3];
// The right side adds 24 cells of "51" (columns 4 to 27) and then the parenthesised group of 23
// cells of "52" (columns 3 to 25) for the same first index. Example: if the "51" cells sum to 60
// and the "52" cells to 40, decRight is 100 and "51"[5,3] must hold exactly 100. The "52" array
// needs at least 34 by 26 entries.
decRight = dicRptData["51"][5,4]+dicRptData["51"][5,5]+dicRptData["51"][5,6]+dicRptData["51"][5,7]+dicRptData["51"][5,8]+dicRptData["51"][5,9]+dicRptData["51"][5,10]+dicRptData["51"][5,11]+dicRptData["51"][5,12]+dicRptData["51"][5,13]+dicRptData["51"][5,14]+dicRptData["51"][5,15]+dicRptData["51"][5,16]+dicRptData["51"][5,17]+dicRptData["51"][5,18]+dicRptData["51"][5,19]+dicRptData["51"][5,20]+dicRptData["51"][5,21]+dicRptData["51"][5,22]+dicRptData["51"][5,23]+dicRptData["51"][5,24]+dicRptData["51"][5,25]+dicRptData["51"][5,26]+dicRptData["51"][5,27]+(dicRptData["52"][5,3]+dicRptData["52"][5,4]+dicRptData["52"][5,5]+dicRptData["52"][5,6]+dicRptData["52"][5,7]+dicRptData["52"][5,8]+dicRptData["52"][5,9]+dicRptData["52"][5,10]+dicRptData["52"][5,11]+dicRptData["52"][5,12]+dicRptData["52"][5,13]+dicRptData["52"][5,14]+dicRptData["52"][5,15]+dicRptData["52"][5,16]+dicRptData["52"][5,17]+dicRptData["52"][5,18]+dicRptData["52"][5,19]+dicRptData["52"][5,20]+dicRptData["52"][5,21]+dicRptData["52"][5,22]+dicRptData["52"][5,23]+dicRptData["52"][5,24]+dicRptData["52"][5,25]);
			// Decimal equality compares values, not text, so 2.5 and 2.50 are equal. There is no
			// tolerance, though: a total that differs by 0.01 fails. The test is negated, so the
			// block below runs only on a mismatch.
			if(!(decLeft==decRight)) {
				// The line names each cell by table, row (行) and column (列), and puts the "51" and
				// "52" addends in their own parentheses. It ends with both computed values.
				// Example: a left value of 100 against a right total of 99.5 appends the formula
				// text followed by (100==99.5) and a carriage return and line feed.
				strMsg = strMsg +" 表51行5列3 =( 表51行5列4 + 表51行5列5 + 表51行5列6 + 表51行5列7 + 表51行5列8 + 表51行5列9 + 表51行5列10 + 表51行5列11 + 表51行5列12 + 表51行5列13 + 表51行5列14 + 表51行5列15 + 表51行5列16 + 表51行5列17 + 表51行5列18 + 表51行5列19 + 表51行5列20 + 表51行5列21 + 表51行5列22 + 表51行5列23 + 表51行5列24 + 表51行5列25 + 表51行5列26 + 表51行5列27 )"+"+( 表52行5列3 + 表52行5列4 + 表52行5列5 + 表52行5列6 + 表52行5列7 + 表52行5列8 + 表52行5列9 + 表52行5列10 + 表52行5列11 + 表52行5列12 + 表52行5列13 + 表52行5列14 + 表52行5列15 + 表52行5列16 + 表52行5列17 + 表52行5列18 + 表52行5列19 + 表52行5列20 + 表52行5列21 + 表52行5列22 + 表52行5列23 + 表52行5列24 + 表52行5列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
			}
				///json:[{"left":"51,6,3","operator":"==","right":"51,6,4+51,6,5+51,6,6+51,6,7+51,6,8+51,6,9+51,6,10+51,6,11+51,6,12+51,6,13+51,6,14+51,6,15+51,6,16+51,6,17+51,6,18+51,6,19+51,6,20+51,6,21+51,6,22+51,6,23+51,6,24+51,6,25+51,6,26+51,6,27+52,6,3+52,6,4+52,6,5+52,6,6+52,6,7+52,6,8+52,6,9+52,6,10+52,6,11+52,6,12+52,6,13+52,6,14+52,6,15+52,6,16+52,6,17+52,6,18+52,6,19+52,6,20+52,6,21+52,6,22+52,6,23+52,6,24+52,6,25"}]
				decLeft = 0;
				decRight = 0;
				// Row 6 applies the row-5 rule to the next first index. The same left cell is read
				// again later and compared with "19"[7,3], so one wrong value in "51"[6,3] can
				// yield two failure lines, one from each group.
				decLeft = dicRptData["51"][6, 3];
				// Example: if "51" row 6 holds 7 in each of columns 4 to 27 (24 × 7 = 168), and
				// "52" row 6 holds 2 in each of columns 3 to 25 (23 × 2 = 46), decRight becomes
				// 214. "51"[6,3] must then be exactly 214 for this rule to pass.
				decRight = dicRptData["51"][6,4]+dicRptData["51"][6,5]+dicRptData["51"][6,6]+dicRptData["51"][6,7]+dicRptData["51"][6,8]+dicRptData["51"][6,9]+dicRptData["51"][6,10]+dicRptData["51"][6,11]+dicRptData["51"][6,12]+dicRptData["51"][6,13]+dicRptData["51"][6,14]+dicRptData["51"][6,15]+dicRptData["51"][6,16]+dicRptData["51"][6,17]+dicRptData["51"][6,18]+dicRptData["51"][6,19]+dicRptData["51"][6,20]+dicRptData["51"][6,21]+dicRptData["51"][6,22]+dicRptData["51"][6,23]+dicRptData["51"][6,24]+dicRptData["51"][6,25]+dicRptData["51"][6,26]+dicRptData["51"][6,27]+(dicRptData["52"][6,3]+dicRptData["52"][6,4]+dicRptData["52"][6,5]+dicRptData["52"][6,6]+dicRptData["52"][6,7]+dicRptData["52"][6,8]+dicRptData["52"][6,9]+dicRptData["52"][6,10]+dicRptData["52"][6,11]+dicRptData["52"][6,12]+dicRptData["52"][6,13]+dicRptData["52"][6,14]+dicRptData["52"][6,15]+dicRptData["52"][6,16]+dicRptData["52"][6,17]+dicRptData["52"][6,18]+dicRptData["52"][6,19]+dicRptData["52"][6,20]+dicRptData["52"][6,21]+dicRptData["52"][6,22]+dicRptData["52"][6,23]+dicRptData["52"][6,24]+dicRptData["52"][6,25]);
					if(!(decLeft==decRight)) {
						// The appended line lists all 47 addends by position but not their
						// individual values. Only the left value and the total appear at the end,
						// so finding the wrong addend means reading the cells themselves.
						strMsg = strMsg +" 表51行6列3 =( 表51行6列4 + 表51行6列5 + 表51行6列6 + 表51行6列7 + 表51行6列8 + 表51行6列9 + 表51行6列10 + 表51行6列11 + 表51行6列12 + 表51行6列13 + 表51行6列14 + 表51行6列15 + 表51行6列16 + 表51行6列17 + 表51行6列18 + 表51行6列19 + 表51行6列20 + 表51行6列21 + 表51行6列22 + 表51行6列23 + 表51行6列24 + 表51行6列25 + 表51行6列26 + 表51行6列27 )"+"+( 表52行6列3 + 表52行6列4 + 表52行6列5 + 表52行6列6 + 表52行6列7 + 表52行6列8 + 表52行6列9 + 表52行6列10 + 表52行6列11 + 表52行6列12 + 表52行6列13 + 表52行6列14 + 表52行6列15 + 表52行6列16 + 表52行6列17 + 表52行6列18 + 表52行6列19 + 表52行6列20 + 表52行6列21 + 表52行6列22 + 表52行6列23 + 表52行6列24 + 表52行6列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
					}
						///json:[{"left":"51,7,3","operator":"==","right":"51,7,4+51,7,5+51,7,6+51,7,7+51,7,8+51,7,9+51,7,10+51,7,11+51,7,12+51,7,13+51,7,14+51,7,15+51,7,16+51,7,17+51,7,18+51,7,19+51,7,20+51,7,21+51,7,22+51,7,23+51,7,24+51,7,25+51,7,26+51,7,27+52,7,3+52,7,4+52,7,5+52,7,6+52,7,7+52,7,8+52,7,9+52,7,10+52,7,11+52,7,12+52,7,13+52,7,14+52,7,15+52,7,16+52,7,17+52,7,18+52,7,19+52,7,20+52,7,21+52,7,22+52,7,23+52,7,24+52,7,25"}]
						decLeft = 0;
						decRight = 0;
						decLeft = dicRptData["51"][7, 3];
						// Cells holding zero add nothing. A row that is empty in both tables gives
						// decRight 0 and passes only if "51"[7,3] is also 0; a left value of 5
						// with every addend zero reports (5==0).
						decRight = dicRptData["51"][7,4]+dicRptData["51"][7,5]+dicRptData["51"][7,6]+dicRptData["51"][7,7]+dicRptData["51"][7,8]+dicRptData["51"][7,9]+dicRptData["51"][7,10]+dicRptData["51"][7,11]+dicRptData["51"][7,12]+dicRptData["51"][7,13]+dicRptData["51"][7,14]+dicRptData["51"][7,15]+dicRptData["51"][7,16]+dicRptData["51"][7,17]+dicRptData["51"][7,18]+dicRptData["51"][7,19]+dicRptData["51"][7,20]+dicRptData["51"][7,21]+dicRptData["51"][7,22]+dicRptData["51"][7,23]+dicRptData["51"][7,24]+dicRptData["51"][7,25]+dicRptData["51"][7,26]+dicRptData["51"][7,27]+(dicRptData["52"][7,3]+dicRptData["52"][7,4]+dicRptData["52"][7,5]+dicRptData["52"][7,6]+dicRptData["52"][7,7]+dicRptData["52"][7,8]+dicRptData["52"][7,9]+dicRptData["52"][7,10]+dicRptData["52"][7,11]+dicRptData["52"][7,12]+dicRptData["52"][7,13]+dicRptData["52"][7,14]+dicRptData["52"][7,15]+dicRptData["52"][7,16]+dicRptData["52"][7,17]+dicRptData["52"][7,18]+dicRptData["52"][7,19]+dicRptData["52"][7,20]+dicRptData["52"][7,21]+dicRptData["52"][7,22]+dicRptData["52"][7,23]+dicRptData["52"][7,24]+dicRptData["52"][7,25]);
							if(!(decLeft==decRight)) {
								// Concatenating a decimal into the string calls its ToString with
								// the current culture. Under a culture that uses a comma as the
								// decimal separator, a total of 99.5 prints as 99,5 in this line.
								strMsg = strMsg +" 表51行7列3 =( 表51行7列4 + 表51行7列5 + 表51行7列6 + 表51行7列7 + 表51行7列8 + 表51行7列9 + 表51行7列10 + 表51行7列11 + 表51行7列12 + 表51行7列13 + 表51行7列14 + 表51行7列15 + 表51行7列16 + 表51行7列17 + 表51行7列18 + 表51行7列19 + 表51行7列20 + 表51行7列21 + 表51行7列22 + 表51行7列23 + 表51行7列24 + 表51行7列25 + 表51行7列26 + 表51行7列27 )"+"+( 表52行7列3 + 表52行7列4 + 表52行7列5 + 表52行7列6 + 表52行7列7 + 表52行7列8 + 表52行7列9 + 表52行7列10 + 表52行7列11 + 表52行7列12 + 表52行7列13 + 表52行7列14 + 表52行7列15 + 表52行7列16 + 表52行7列17 + 表52行7列18 + 表52行7列19 + 表52行7列20 + 表52行7列21 + 表52行7列22 + 表52行7列23 + 表52行7列24 + 表52行7列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
							}
								///json:[{"left":"51,8,3","operator":"==","right":"51,8,4+51,8,5+51,8,6+51,8,7+51,8,8+51,8,9+51,8,10+51,8,11+51,8,12+51,8,13+51,8,14+51,8,15+51,8,16+51,8,17+51,8,18+51,8,19+51,8,20+51,8,21+51,8,22+51,8,23+51,8,24+51,8,25+51,8,26+51,8,27+52,8,3+52,8,4+52,8,5+52,8,6+52,8,7+52,8,8+52,8,9+52,8,10+52,8,11+52,8,12+52,8,13+52,8,14+52,8,15+52,8,16+52,8,17+52,8,18+52,8,19+52,8,20+52,8,21+52,8,22+52,8,23+52,8,24+52,8,25"}]
								decLeft = 0;
								decRight = 0;
								decLeft = dicRptData["51"][8, 3];
								// Decimal addition keeps the largest scale among its operands. If
								// only "51"[8,4] = 1.5 and "52"[8,3] = 2.50 are non-zero, decRight
								// is 4.00, and any failure line shows it as 4.00 rather than 4.
								decRight = dicRptData["51"][8,4]+dicRptData["51"][8,5]+dicRptData["51"][8,6]+dicRptData["51"][8,7]+dicRptData["51"][8,8]+dicRptData["51"][8,9]+dicRptData["51"][8,10]+dicRptData["51"][8,11]+dicRptData["51"][8,12]+dicRptData["51"][8,13]+dicRptData["51"][8,14]+dicRptData["51"][8,15]+dicRptData["51"][8,16]+dicRptData["51"][8,17]+dicRptData["51"][8,18]+dicRptData["51"][8,19]+dicRptData["51"][8,20]+dicRptData["51"][8,21]+dicRptData["51"][8,22]+dicRptData["51"][8,23]+dicRptData["51"][8,24]+dicRptData["51"][8,25]+dicRptData["51"][8,26]+dicRptData["51"][8,27]+(dicRptData["52"][8,3]+dicRptData["52"][8,4]+dicRptData["52"][8,5]+dicRptData["52"][8,6]+dicRptData["52"][8,7]+dicRptData["52"][8,8]+dicRptData["52"][8,9]+dicRptData["52"][8,10]+dicRptData["52"][8,11]+dicRptData["52"][8,12]+dicRptData["52"][8,13]+dicRptData["52"][8,14]+dicRptData["52"][8,15]+dicRptData["52"][8,16]+dicRptData["52"][8,17]+dicRptData["52"][8,18]+dicRptData["52"][8,19]+dicRptData["52"][8,20]+dicRptData["52"][8,21]+dicRptData["52"][8,22]+dicRptData["52"][8,23]+dicRptData["52"][8,24]+dicRptData["52"][8,25]);
									// Continuing the example, a left value stored as 4 passes
									// against 4.00. Decimal equality ignores trailing zeros, even
									// though the two values print differently.
									if(!(decLeft==decRight)) {
										strMsg = strMsg +" 表51行8列3 =( 表51行8列4 + 表51行8列5 + 表51行8列6 + 表51行8列7 + 表51行8列8 + 表51行8列9 + 表51行8列10 + 表51行8列11 + 表51行8列12 + 表51行8列13 + 表51行8列14 + 表51行8列15 + 表51行8列16 + 表51行8列17 + 表51行8列18 + 表51行8列19 + 表51行8列20 + 表51行8列21 + 表51行8列22 + 表51行8列23 + 表51行8列24 + 表51行8列25 + 表51行8列26 + 表51行8列27 )"+"+( 表52行8列3 + 表52行8列4 + 表52行8列5 + 表52行8列6 + 表52行8列7 + 表52行8列8 + 表52行8列9 + 表52行8列10 + 表52行8列11 + 表52行8列12 + 表52行8列13 + 表52行8列14 + 表52行8列15 + 表52行8列16 + 表52行8列17 + 表52行8列18 + 表52行8列19 + 表52行8列20 + 表52行8列21 + 表52行8列22 + 表52行8列23 + 表52行8列24 + 表52行8列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
									}
										///json:[{"left":"51,9,3","operator":"==","right":"51,9,4+51,9,5+51,9,6+51,9,7+51,9,8+51,9,9+51,9,10+51,9,11+51,9,12+51,9,13+51,9,14+51,9,15+51,9,16+51,9,17+51,9,18+51,9,19+51,9,20+51,9,21+51,9,22+51,9,23+51,9,24+51,9,25+51,9,26+51,9,27+52,9,3+52,9,4+52,9,5+52,9,6+52,9,7+52,9,8+52,9,9+52,9,10+52,9,11+52,9,12+52,9,13+52,9,14+52,9,15+52,9,16+52,9,17+52,9,18+52,9,19+52,9,20+52,9,21+52,9,22+52,9,23+52,9,24+52,9,25"}]
										decLeft = 0;
										decRight = 0;
										decLeft = dicRptData["51"][9, 3];
										// Negative cells subtract from the total. With "51"[9,4] =
										// 50, "52"[9,3] = -20 and all other addends zero, decRight
										// is 30, so a left value of 50 fails and reports (50==30).
										decRight = dicRptData["51"][9,4]+dicRptData["51"][9,5]+dicRptData["51"][9,6]+dicRptData["51"][9,7]+dicRptData["51"][9,8]+dicRptData["51"][9,9]+dicRptData["51"][9,10]+dicRptData["51"][9,11]+dicRptData["51"][9,12]+dicRptData["51"][9,13]+dicRptData["51"][9,14]+dicRptData["51"][9,15]+dicRptData["51"][9,16]+dicRptData["51"][9,17]+dicRptData["51"][9,18]+dicRptData["51"][9,19]+dicRptData["51"][9,20]+dicRptData["51"][9,21]+dicRptData["51"][9,22]+dicRptData["51"][9,23]+dicRptData["51"][9,24]+dicRptData["51"][9,25]+dicRptData["51"][9,26]+dicRptData["51"][9,27]+(dicRptData["52"][9,3]+dicRptData["52"][9,4]+dicRptData["52"][9,5]+dicRptData["52"][9,6]+dicRptData["52"][9,7]+dicRptData["52"][9,8]+dicRptData["52"][9,9]+dicRptData["52"][9,10]+dicRptData["52"][9,11]+dicRptData["52"][9,12]+dicRptData["52"][9,13]+dicRptData["52"][9,14]+dicRptData["52"][9,15]+dicRptData["52"][9,16]+dicRptData["52"][9,17]+dicRptData["52"][9,18]+dicRptData["52"][9,19]+dicRptData["52"][9,20]+dicRptData["52"][9,21]+dicRptData["52"][9,22]+dicRptData["52"][9,23]+dicRptData["52"][9,24]+dicRptData["52"][9,25]);
										// The condition is written as !(a==b) instead of a!=b. For
										// decimal both forms give the same answer, so the row
										// fails whenever the two totals differ in any digit.
										if(!(decLeft==decRight)) {
											strMsg = strMsg +" 表51行9列3 =( 表51行9列4 + 表51行9列5 + 表51行9列6 + 表51行9列7 + 表51行9列8 + 表51行9列9 + 表51行9列10 + 表51行9列11 + 表51行9列12 + 表51行9列13 + 表51行9列14 + 表51行9列15 + 表51行9列16 + 表51行9列17 + 表51行9列18 + 表51行9列19 + 表51行9列20 + 表51行9列21 + 表51行9列22 + 表51行9列23 + 表51行9列24 + 表51行9列25 + 表51行9列26 + 表51行9列27 )"+"+( 表52行9列3 + 表52行9列4 + 表52行9列5 + 表52行9列6 + 表52行9列7 + 表52行9列8 + 表52行9列9 + 表52行9列10 + 表52行9列11 + 表52行9列12 + 表52行9列13 + 表52行9列14 + 表52行9列15 + 表52行9列16 + 表52行9列17 + 表52行9列18 + 表52行9列19 + 表52行9列20 + 表52行9列21 + 表52行9列22 + 表52行9列23 + 表52行9列24 + 表52行9列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
										}
											///json:[{"left":"51,10,3","operator":"==","right":"51,10,4+51,10,5+51,10,6+51,10,7+51,10,8+51,10,9+51,10,10+51,10,11+51,10,12+51,10,13+51,10,14+51,10,15+51,10,16+51,10,17+51,10,18+51,10,19+51,10,20+51,10,21+51,10,22+51,10,23+51,10,24+51,10,25+51,10,26+51,10,27+52,10,3+52,10,4+52,10,5+52,10,6+52,10,7+52,10,8+52,10,9+52,10,10+52,10,11+52,10,12+52,10,13+52,10,14+52,10,15+52,10,16+52,10,17+52,10,18+52,10,19+52,10,20+52,10,21+52,10,22+52,10,23+52,10,24+52,10,25"}]
											decLeft = 0;
											decRight = 0;
											decLeft = dicRptData["51"][10, 3];
											// Decimal arithmetic always checks for overflow. If
											// the running total passes about 7.9 × 10^28, this
											// statement throws OverflowException in any checked or
											// unchecked context, and the method ends without
											// returning the lines gathered so far.
											decRight = dicRptData["51"][10,4]+dicRptData["51"][10,5]+dicRptData["51"][10,6]+dicRptData["51"][10,7]+dicRptData["51"][10,8]+dicRptData["51"][10,9]+dicRptData["51"][10,10]+dicRptData["51"][10,11]+dicRptData["51"][10,12]+dicRptData["51"][10,13]+dicRptData["51"][10,14]+dicRptData["51"][10,15]+dicRptData["51"][10,16]+dicRptData["51"][10,17]+dicRptData["51"][10,18]+dicRptData["51"][10,19]+dicRptData["51"][10,20]+dicRptData["51"][10,21]+dicRptData["51"][10,22]+dicRptData["51"][10,23]+dicRptData["51"][10,24]+dicRptData["51"][10,25]+dicRptData["51"][10,26]+dicRptData["51"][10,27]+(dicRptData["52"][10,3]+dicRptData["52"][10,4]+dicRptData["52"][10,5]+dicRptData["52"][10,6]+dicRptData["52"][10,7]+dicRptData["52"][10,8]+dicRptData["52"][10,9]+dicRptData["52"][10,10]+dicRptData["52"][10,11]+dicRptData["52"][10,12]+dicRptData["52"][10,13]+dicRptData["52"][10,14]+dicRptData["52"][10,15]+dicRptData["52"][10,16]+dicRptData["52"][10,17]+dicRptData["52"][10,18]+dicRptData["52"][10,19]+dicRptData["52"][10,20]+dicRptData["52"][10,21]+dicRptData["52"][10,22]+dicRptData["52"][10,23]+dicRptData["52"][10,24]+dicRptData["52"][10,25]);
											if(!(decLeft==decRight)) {
												// Each failure is appended after earlier ones, so if
												// rows 6 and 10 both fail, row 6's line comes first
												// in the result. Later rows still run after a
												// failure here, because no check stops the method.
												strMsg = strMsg +" 表51行10列3 =( 表51行10列4 + 表51行10列5 + 表51行10列6 + 表51行10列7 + 表51行10列8 + 表51行10列9 + 表51行10列10 + 表51行10列11 + 表51行10列12 + 表51行10列13 + 表51行10列14 + 表51行10列15 + 表51行10列16 + 表51行10列17 + 表51行10列18 + 表51行10列19 + 表51行10列20 + 表51行10列21 + 表51行10列22 + 表51行10列23 + 表51行10列24 + 表51行10列25 + 表51行10列26 + 表51行10列27 )"+"+( 表52行10列3 + 表52行10列4 + 表52行10列5 + 表52行10列6 + 表52行10列7 + 表52行10列8 + 表52行10列9 + 表52行10列10 + 表52行10列11 + 表52行10列12 + 表52行10列13 + 表52行10列14 + 表52行10列15 + 表52行10列16 + 表52行10列17 + 表52行10列18 + 表52行10列19 + 表52行10列20 + 表52行10列21 + 表52行10列22 + 表52行10列23 + 表52行10列24 + 表52行10列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
											}
												///json:[{"left":"51,11,3","operator":"==","right":"51,11,4+51,11,5+51,11,6+51,11,7+51,11,8+51,11,9+51,11,10+51,11,11+51,11,12+51,11,13+51,11,14+51,11,15+51,11,16+51,11,17+51,11,18+51,11,19+51,11,20+51,11,21+51,11,22+51,11,23+51,11,24+51,11,25+51,11,26+51,11,27+52,11,3+52,11,4+52,11,5+52,11,6+52,11,7+52,11,8+52,11,9+52,11,10+52,11,11+52,11,12+52,11,13+52,11,14+52,11,15+52,11,16+52,11,17+52,11,18+52,11,19+52,11,20+52,11,21+52,11,22+52,11,23+52,11,24+52,11,25"}]
												decLeft = 0;
												decRight = 0;
												decLeft = dicRptData["51"][11, 3];
												// The parenthesised "52" group is summed on its own
												// and then added to the running "51" total. Example:
												// "51" columns 4 to 27 totalling 300 and "52"
												// columns 3 to 25 totalling 45 give decRight 345.
												decRight = dicRptData["51"][11,4]+dicRptData["51"][11,5]+dicRptData["51"][11,6]+dicRptData["51"][11,7]+dicRptData["51"][11,8]+dicRptData["51"][11,9]+dicRptData["51"][11,10]+dicRptData["51"][11,11]+dicRptData["51"][11,12]+dicRptData["51"][11,13]+dicRptData["51"][11,14]+dicRptData["51"][11,15]+dicRptData["51"][11,16]+dicRptData["51"][11,17]+dicRptData["51"][11,18]+dicRptData["51"][11,19]+dicRptData["51"][11,20]+dicRptData["51"][11,21]+dicRptData["51"][11,22]+dicRptData["51"][11,23]+dicRptData["51"][11,24]+dicRptData["51"][11,25]+dicRptData["51"][11,26]+dicRptData["51"][11,27]+(dicRptData["52"][11,3]+dicRptData["52"][11,4]+dicRptData["52"][11,5]+dicRptData["52"][11,6]+dicRptData["52"][11,7]+dicRptData["52"][11,8]+dicRptData["52"][11,9]+dicRptData["52"][11,10]+dicRptData["52"][11,11]+dicRptData["52"][11,12]+dicRptData["52"][11,13]+dicRptData["52"][11,14]+dicRptData["52"][11,15]+dicRptData["52"][11,16]+dicRptData["52"][11,17]+dicRptData["52"][11,18]+dicRptData["52"][11,19]+dicRptData["52"][11,20]+dicRptData["52"][11,21]+dicRptData["52"][11,22]+dicRptData["52"][11,23]+dicRptData["52"][11,24]+dicRptData["52"][11,25]);
												// No rounding happens before the comparison.
												// Continuing the example, a left value of 345
												// against a right total of 344.999 fails and reports
												// (345==344.999).
												if(!(decLeft==decRight)) {
													strMsg = strMsg +" 表51行11列3 =( 表51行11列4 + 表51行11列5 + 表51行11列6 + 表51行11列7 + 表51行11列8 + 表51行11列9 + 表51行11列10 + 表51行11列11 + 表51行11列12 + 表51行11列13 + 表51行11列14 + 表51行11列15 + 表51行11列16 + 表51行11列17 + 表51行11列18 + 表51行11列19 + 表51行11列20 + 表51行11列21 + 表51行11列22 + 表51行11列23 + 表51行11列24 + 表51行11列25 + 表51行11列26 + 表51行11列27 )"+"+( 表52行11列3 + 表52行11列4 + 表52行11列5 + 表52行11列6 + 表52行11列7 + 表52行11列8 + 表52行11列9 + 表52行11列10 + 表52行11列11 + 表52行11列12 + 表52行11列13 + 表52行11列14 + 表52行11列15 + 表52行11列16 + 表52行11列17 + 表52行11列18 + 表52行11列19 + 表52行11列20 + 表52行11列21 + 表52行11列22 + 表52行11列23 + 表52行11列24 + 表52行11列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
												}
													///json:[{"left":"51,12,3","operator":"==","right":"51,12,4+51,12,5+51,12,6+51,12,7+51,12,8+51,12,9+51,12,10+51,12,11+51,12,12+51,12,13+51,12,14+51,12,15+51,12,16+51,12,17+51,12,18+51,12,19+51,12,20+51,12,21+51,12,22+51,12,23+51,12,24+51,12,25+51,12,26+51,12,27+52,12,3+52,12,4+52,12,5+52,12,6+52,12,7+52,12,8+52,12,9+52,12,10+52,12,11+52,12,12+52,12,13+52,12,14+52,12,15+52,12,16+52,12,17+52,12,18+52,12,19+52,12,20+52,12,21+52,12,22+52,12,23+52,12,24+52,12,25"}]
													decLeft = 0;
													decRight = 0;
													decLeft = dicRptData["51"][12, 3];
													// Second index 3 plays opposite roles in the two
													// tables. In "51" it is the left side being checked,
													// while in "52" it is the first addend, so
													// "52"[12,3] counts toward the total that "51"[12,3]
													// must match.
													decRight = dicRptData["51"][12,4]+dicRptData["51"][12,5]+dicRptData["51"][12,6]+dicRptData["51"][12,7]+dicRptData["51"][12,8]+dicRptData["51"][12,9]+dicRptData["51"][12,10]+dicRptData["51"][12,11]+dicRptData["51"][12,12]+dicRptData["51"][12,13]+dicRptData["51"][12,14]+dicRptData["51"][12,15]+dicRptData["51"][12,16]+dicRptData["51"][12,17]+dicRptData["51"][12,18]+dicRptData["51"][12,19]+dicRptData["51"][12,20]+dicRptData["51"][12,21]+dicRptData["51"][12,22]+dicRptData["51"][12,23]+dicRptData["51"][12,24]+dicRptData["51"][12,25]+dicRptData["51"][12,26]+dicRptData["51"][12,27]+(dicRptData["52"][12,3]+dicRptData["52"][12,4]+dicRptData["52"][12,5]+dicRptData["52"][12,6]+dicRptData["52"][12,7]+dicRptData["52"][12,8]+dicRptData["52"][12,9]+dicRptData["52"][12,10]+dicRptData["52"][12,11]+dicRptData["52"][12,12]+dicRptData["52"][12,13]+dicRptData["52"][12,14]+dicRptData["52"][12,15]+dicRptData["52"][12,16]+dicRptData["52"][12,17]+dicRptData["52"][12,18]+dicRptData["52"][12,19]+dicRptData["52"][12,20]+dicRptData["52"][12,21]+dicRptData["52"][12,22]+dicRptData["52"][12,23]+dicRptData["52"][12,24]+dicRptData["52"][12,25]);
													if(!(decLeft==decRight)) {
														// The message writes the relation as =( while the
														// test uses ==. The trailing pair in parentheses
														// shows the two values with == between them, for
														// example (120==118).
														strMsg = strMsg +" 表51行12列3 =( 表51行12列4 + 表51行12列5 + 表51行12列6 + 表51行12列7 + 表51行12列8 + 表51行12列9 + 表51行12列10 + 表51行12列11 + 表51行12列12 + 表51行12列13 + 表51行12列14 + 表51行12列15 + 表51行12列16 + 表51行12列17 + 表51行12列18 + 表51行12列19 + 表51行12列20 + 表51行12列21 + 表51行12列22 + 表51行12列23 + 表51行12列24 + 表51行12列25 + 表51行12列26 + 表51行12列27 )"+"+( 表52行12列3 + 表52行12列4 + 表52行12列5 + 表52行12列6 + 表52行12列7 + 表52行12列8 + 表52行12列9 + 表52行12列10 + 表52行12列11 + 表52行12列12 + 表52行12列13 + 表52行12列14 + 表52行12列15 + 表52行12列16 + 表52行12列17 + 表52行12列18 + 表52行12列19 + 表52行12列20 + 表52行12列21 + 表52行12列22 + 表52行12列23 + 表52行12列24 + 表52行12列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
													}
														///json:[{"left":"51,13,3","operator":"==","right":"51,13,4+51,13,5+51,13,6+51,13,7+51,13,8+51,13,9+51,13,10+51,13,11+51,13,12+51,13,13+51,13,14+51,13,15+51,13,16+51,13,17+51,13,18+51,13,19+51,13,20+51,13,21+51,13,22+51,13,23+51,13,24+51,13,25+51,13,26+51,13,27+52,13,3+52,13,4+52,13,5+52,13,6+52,13,7+52,13,8+52,13,9+52,13,10+52,13,11+52,13,12+52,13,13+52,13,14+52,13,15+52,13,16+52,13,17+52,13,18+52,13,19+52,13,20+52,13,21+52,13,22+52,13,23+52,13,24+52,13,25"}]
														decLeft = 0;
														decRight = 0;
														decLeft = dicRptData["51"][13, 3];
														// Each row reads 48 cells: one left cell, 24 from
														// "51" and 23 from "52". Over the 29 rows from 5 to
														// 33, this group performs 1,392 array reads.
														decRight = dicRptData["51"][13,4]+dicRptData["51"][13,5]+dicRptData["51"][13,6]+dicRptData["51"][13,7]+dicRptData["51"][13,8]+dicRptData["51"][13,9]+dicRptData["51"][13,10]+dicRptData["51"][13,11]+dicRptData["51"][13,12]+dicRptData["51"][13,13]+dicRptData["51"][13,14]+dicRptData["51"][13,15]+dicRptData["51"][13,16]+dicRptData["51"][13,17]+dicRptData["51"][13,18]+dicRptData["51"][13,19]+dicRptData["51"][13,20]+dicRptData["51"][13,21]+dicRptData["51"][13,22]+dicRptData["51"][13,23]+dicRptData["51"][13,24]+dicRptData["51"][13,25]+dicRptData["51"][13,26]+dicRptData["51"][13,27]+(dicRptData["52"][13,3]+dicRptData["52"][13,4]+dicRptData["52"][13,5]+dicRptData["52"][13,6]+dicRptData["52"][13,7]+dicRptData["52"][13,8]+dicRptData["52"][13,9]+dicRptData["52"][13,10]+dicRptData["52"][13,11]+dicRptData["52"][13,12]+dicRptData["52"][13,13]+dicRptData["52"][13,14]+dicRptData["52"][13,15]+dicRptData["52"][13,16]+dicRptData["52"][13,17]+dicRptData["52"][13,18]+dicRptData["52"][13,19]+dicRptData["52"][13,20]+dicRptData["52"][13,21]+dicRptData["52"][13,22]+dicRptData["52"][13,23]+dicRptData["52"][13,24]+dicRptData["52"][13,25]);
														if(!(decLeft==decRight)) {
															// Lines are joined only by their trailing carriage
															// return and line feed. Splitting the returned text
															// on that pair gives one entry per failed rule plus
															// a final empty entry, and each entry starts with a
															// single space.
															strMsg = strMsg +" 表51行13列3 =( 表51行13列4 + 表51行13列5 + 表51行13列6 + 表51行13列7 + 表51行13列8 + 表51行13列9 + 表51行13列10 + 表51行13列11 + 表51行13列12 + 表51行13列13 + 表51行13列14 + 表51行13列15 + 表51行13列16 + 表51行13列17 + 表51行13列18 + 表51行13列19 + 表51行13列20 + 表51行13列21 + 表51行13列22 + 表51行13列23 + 表51行13列24 + 表51行13列25 + 表51行13列26 + 表51行13列27 )"+"+( 表52行13列3 + 表52行13列4 + 表52行13列5 + 表52行13列6 + 表52行13列7 + 表52行13列8 + 表52行13列9 + 表52行13列10 + 表52行13列11 + 表52行13列12 + 表52行13列13 + 表52行13列14 + 表52行13列15 + 表52行13列16 + 表52行13列17 + 表52行13列18 + 表52行13列19 + 表52行13列20 + 表52行13列21 + 表52行13列22 + 表52行13列23 + 表52行13列24 + 表52行13列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
														}
															///json:[{"left":"51,14,3","operator":"==","right":"51,14,4+51,14,5+51,14,6+51,14,7+51,14,8+51,14,9+51,14,10+51,14,11+51,14,12+51,14,13+51,14,14+51,14,15+51,14,16+51,14,17+51,14,18+51,14,19+51,14,20+51,14,21+51,14,22+51,14,23+51,14,24+51,14,25+51,14,26+51,14,27+52,14,3+52,14,4+52,14,5+52,14,6+52,14,7+52,14,8+52,14,9+52,14,10+52,14,11+52,14,12+52,14,13+52,14,14+52,14,15+52,14,16+52,14,17+52,14,18+52,14,19+52,14,20+52,14,21+52,14,22+52,14,23+52,14,24+52,14,25"}]
															decLeft = 0;
															decRight = 0;
															// If any lookup here or later throws, for example
															// because an array is smaller than the indexes read,
															// the exception leaves the method and takes the text
															// appended for rows 5 to 13 with it.
															decLeft = dicRptData["51"][14, 3];
															// Only columns 3 to 25 of "52" are read, so a value
															// in "52"[14,26] or beyond never affects this rule.
															// Example: "52"[14,25] = 9 with every other addend
															// zero gives decRight 9.
															decRight = dicRptData["51"][14,4]+dicRptData["51"][14,5]+dicRptData["51"][14,6]+dicRptData["51"][14,7]+dicRptData["51"][14,8]+dicRptData["51"][14,9]+dicRptData["51"][14,10]+dicRptData["51"][14,11]+dicRptData["51"][14,12]+dicRptData["51"][14,13]+dicRptData["51"][14,14]+dicRptData["51"][14,15]+dicRptData["51"][14,16]+dicRptData["51"][14,17]+dicRptData["51"][14,18]+dicRptData["51"][14,19]+dicRptData["51"][14,20]+dicRptData["51"][14,21]+dicRptData["51"][14,22]+dicRptData["51"][14,23]+dicRptData["51"][14,24]+dicRptData["51"][14,25]+dicRptData["51"][14,26]+dicRptData["51"][14,27]+(dicRptData["52"][14,3]+dicRptData["52"][14,4]+dicRptData["52"][14,5]+dicRptData["52"][14,6]+dicRptData["52"][14,7]+dicRptData["52"][14,8]+dicRptData["52"][14,9]+dicRptData["52"][14,10]+dicRptData["52"][14,11]+dicRptData["52"][14,12]+dicRptData["52"][14,13]+dicRptData["52"][14,14]+dicRptData["52"][14,15]+dicRptData["52"][14,16]+dicRptData["52"][14,17]+dicRptData["52"][14,18]+dicRptData["52"][14,19]+dicRptData["52"][14,20]+dicRptData["52"][14,21]+dicRptData["52"][14,22]+dicRptData["52"][14,23]+dicRptData["52"][14,24]+dicRptData["52"][14,25]);
															if(!(decLeft==decRight)) {
																strMsg = strMsg +" 表51行14列3 =( 表51行14列4 + 表51行14列5 + 表51行14列6 + 表51行14列7 + 表51行14列8 + 表51行14列9 + 表51行14列10 + 表51行14列11 + 表51行14列12 + 表51行14列13 + 表51行14列14 + 表51行14列15 + 表51行14列16 + 表51行14列17 + 表51行14列18 + 表51行14列19 + 表51行14列20 + 表51行14列21 + 表51行14列22 + 表51行14列23 + 表51行14列24 + 表51行14列25 + 表51行14列26 + 表51行14列27 )"+"+( 表52行14列3 + 表52行14列4 + 表52行14列5 + 表52行14列6 + 表52行14列7 + 表52行14列8 + 表52行14列9 + 表52行14列10 + 表52行14列11 + 表52行14列12 + 表52行14列13 + 表52行14列14 + 表52行14列15 + 表52行14列16 + 表52行14列17 + 表52行14列18 + 表52行14列19 + 表52行14列20 + 表52行14列21 + 表52行14列22 + 表52行14列23 + 表52行14列24 + 表52行14列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
															}
																///json:[{"left":"51,15,3","operator":"==","right":"51,15,4+51,15,5+51,15,6+51,15,7+51,15,8+51,15,9+51,15,10+51,15,11+51,15,12+51,15,13+51,15,14+51,15,15+51,15,16+51,15,17+51,15,18+51,15,19+51,15,20+51,15,21+51,15,22+51,15,23+51,15,24+51,15,25+51,15,26+51,15,27+52,15,3+52,15,4+52,15,5+52,15,6+52,15,7+52,15,8+52,15,9+52,15,10+52,15,11+52,15,12+52,15,13+52,15,14+52,15,15+52,15,16+52,15,17+52,15,18+52,15,19+52,15,20+52,15,21+52,15,22+52,15,23+52,15,24+52,15,25"}]
																decLeft = 0;
																decRight = 0;
																decLeft = dicRptData["51"][15, 3];
																// Example: "51" columns 4 to 27 summing to 1200.75
																// and "52" columns 3 to 25 summing to 799.25 give
																// 2000.00. A left value stored as 2000 still passes,
																// because only the printed form carries the two
																// decimal places.
																decRight = dicRptData["51"][15,4]+dicRptData["51"][15,5]+dicRptData["51"][15,6]+dicRptData["51"][15,7]+dicRptData["51"][15,8]+dicRptData["51"][15,9]+dicRptData["51"][15,10]+dicRptData["51"][15,11]+dicRptData["51"][15,12]+dicRptData["51"][15,13]+dicRptData["51"][15,14]+dicRptData["51"][15,15]+dicRptData["51"][15,16]+dicRptData["51"][15,17]+dicRptData["51"][15,18]+dicRptData["51"][15,19]+dicRptData["51"][15,20]+dicRptData["51"][15,21]+dicRptData["51"][15,22]+dicRptData["51"][15,23]+dicRptData["51"][15,24]+dicRptData["51"][15,25]+dicRptData["51"][15,26]+dicRptData["51"][15,27]+(dicRptData["52"][15,3]+dicRptData["52"][15,4]+dicRptData["52"][15,5]+dicRptData["52"][15,6]+dicRptData["52"][15,7]+dicRptData["52"][15,8]+dicRptData["52"][15,9]+dicRptData["52"][15,10]+dicRptData["52"][15,11]+dicRptData["52"][15,12]+dicRptData["52"][15,13]+dicRptData["52"][15,14]+dicRptData["52"][15,15]+dicRptData["52"][15,16]+dicRptData["52"][15,17]+dicRptData["52"][15,18]+dicRptData["52"][15,19]+dicRptData["52"][15,20]+dicRptData["52"][15,21]+dicRptData["52"][15,22]+dicRptData["52"][15,23]+dicRptData["52"][15,24]+dicRptData["52"][15,25]);
																if(!(decLeft==decRight)) {
																	// Continuing the example, a left value of 1999
																	// fails. This line then ends with (1999==2000.00),
																	// printing the right total with the scale the
																	// addition produced.
																	strMsg = strMsg +" 表51行15列3 =( 表51行15列4 + 表51行15列5 + 表51行15列6 + 表51行15列7 + 表51行15列8 + 表51行15列9 + 表51行15列10 + 表51行15列11 + 表51行15列12 + 表51行15列13 + 表51行15列14 + 表51行15列15 + 表51行15列16 + 表51行15列17 + 表51行15列18 + 表51行15列19 + 表51行15列20 + 表51行15列21 + 表51行15列22 + 表51行15列23 + 表51行15列24 + 表51行15列25 + 表51行15列26 + 表51行15列27 )"+"+( 表52行15列3 + 表52行15列4 + 表52行15列5 + 表52行15列6 + 表52行15列7 + 表52行15列8 + 表52行15列9 + 表52行15列10 + 表52行15列11 + 表52行15列12 + 表52行15列13 + 表52行15列14 + 表52行15列15 + 表52行15列16 + 表52行15列17 + 表52行15列18 + 表52行15列19 + 表52行15列20 + 表52行15列21 + 表52行15列22 + 表52行15列23 + 表52行15列24 + 表52行15列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																}
																	///json:[{"left":"51,16,3","operator":"==","right":"51,16,4+51,16,5+51,16,6+51,16,7+51,16,8+51,16,9+51,16,10+51,16,11+51,16,12+51,16,13+51,16,14+51,16,15+51,16,16+51,16,17+51,16,18+51,16,19+51,16,20+51,16,21+51,16,22+51,16,23+51,16,24+51,16,25+51,16,26+51,16,27+52,16,3+52,16,4+52,16,5+52,16,6+52,16,7+52,16,8+52,16,9+52,16,10+52,16,11+52,16,12+52,16,13+52,16,14+52,16,15+52,16,16+52,16,17+52,16,18+52,16,19+52,16,20+52,16,21+52,16,22+52,16,23+52,16,24+52,16,25"}]
																	decLeft = 0;
																	decRight = 0;
																	decLeft = dicRptData["51"][16, 3];
																	// The message literal is written out separately from
																	// the arithmetic. If the summed column ranges are
																	// changed, the text must be changed the same way, or
																	// the report will name cells that were not added.
																	decRight = dicRptData["51"][16,4]+dicRptData["51"][16,5]+dicRptData["51"][16,6]+dicRptData["51"][16,7]+dicRptData["51"][16,8]+dicRptData["51"][16,9]+dicRptData["51"][16,10]+dicRptData["51"][16,11]+dicRptData["51"][16,12]+dicRptData["51"][16,13]+dicRptData["51"][16,14]+dicRptData["51"][16,15]+dicRptData["51"][16,16]+dicRptData["51"][16,17]+dicRptData["51"][16,18]+dicRptData["51"][16,19]+dicRptData["51"][16,20]+dicRptData["51"][16,21]+dicRptData["51"][16,22]+dicRptData["51"][16,23]+dicRptData["51"][16,24]+dicRptData["51"][16,25]+dicRptData["51"][16,26]+dicRptData["51"][16,27]+(dicRptData["52"][16,3]+dicRptData["52"][16,4]+dicRptData["52"][16,5]+dicRptData["52"][16,6]+dicRptData["52"][16,7]+dicRptData["52"][16,8]+dicRptData["52"][16,9]+dicRptData["52"][16,10]+dicRptData["52"][16,11]+dicRptData["52"][16,12]+dicRptData["52"][16,13]+dicRptData["52"][16,14]+dicRptData["52"][16,15]+dicRptData["52"][16,16]+dicRptData["52"][16,17]+dicRptData["52"][16,18]+dicRptData["52"][16,19]+dicRptData["52"][16,20]+dicRptData["52"][16,21]+dicRptData["52"][16,22]+dicRptData["52"][16,23]+dicRptData["52"][16,24]+dicRptData["52"][16,25]);
																	// The deepening indentation of these blocks does not
																	// nest them. Every if closes its brace before the
																	// next rule, so each comparison runs regardless of
																	// how earlier ones came out.
																	if(!(decLeft==decRight)) {
																		strMsg = strMsg +" 表51行16列3 =( 表51行16列4 + 表51行16列5 + 表51行16列6 + 表51行16列7 + 表51行16列8 + 表51行16列9 + 表51行16列10 + 表51行16列11 + 表51行16列12 + 表51行16列13 + 表51行16列14 + 表51行16列15 + 表51行16列16 + 表51行16列17 + 表51行16列18 + 表51行16列19 + 表51行16列20 + 表51行16列21 + 表51行16列22 + 表51行16列23 + 表51行16列24 + 表51行16列25 + 表51行16列26 + 表51行16列27 )"+"+( 表52行16列3 + 表52行16列4 + 表52行16列5 + 表52行16列6 + 表52行16列7 + 表52行16列8 + 表52行16列9 + 表52行16列10 + 表52行16列11 + 表52行16列12 + 表52行16列13 + 表52行16列14 + 表52行16列15 + 表52行16列16 + 表52行16列17 + 表52行16列18 + 表52行16列19 + 表52行16列20 + 表52行16列21 + 表52行16列22 + 表52行16列23 + 表52行16列24 + 表52行16列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																	}
																		///json:[{"left":"51,17,3","operator":"==","right":"51,17,4+51,17,5+51,17,6+51,17,7+51,17,8+51,17,9+51,17,10+51,17,11+51,17,12+51,17,13+51,17,14+51,17,15+51,17,16+51,17,17+51,17,18+51,17,19+51,17,20+51,17,21+51,17,22+51,17,23+51,17,24+51,17,25+51,17,26+51,17,27+52,17,3+52,17,4+52,17,5+52,17,6+52,17,7+52,17,8+52,17,9+52,17,10+52,17,11+52,17,12+52,17,13+52,17,14+52,17,15+52,17,16+52,17,17+52,17,18+52,17,19+52,17,20+52,17,21+52,17,22+52,17,23+52,17,24+52,17,25"}]
																		decLeft = 0;
																		decRight = 0;
																		decLeft = dicRptData["51"][17, 3];
																		// Example with fractions: 0.5 in every one of the 24
																		// "51" cells gives 12.0, and 0.5 in each of the 23
																		// "52" cells gives 11.5. decRight is then 23.5, and
																		// "51"[17,3] must equal 23.5.
																		decRight = dicRptData["51"][17,4]+dicRptData["51"][17,5]+dicRptData["51"][17,6]+dicRptData["51"][17,7]+dicRptData["51"][17,8]+dicRptData["51"][17,9]+dicRptData["51"][17,10]+dicRptData["51"][17,11]+dicRptData["51"][17,12]+dicRptData["51"][17,13]+dicRptData["51"][17,14]+dicRptData["51"][17,15]+dicRptData["51"][17,16]+dicRptData["51"][17,17]+dicRptData["51"][17,18]+dicRptData["51"][17,19]+dicRptData["51"][17,20]+dicRptData["51"][17,21]+dicRptData["51"][17,22]+dicRptData["51"][17,23]+dicRptData["51"][17,24]+dicRptData["51"][17,25]+dicRptData["51"][17,26]+dicRptData["51"][17,27]+(dicRptData["52"][17,3]+dicRptData["52"][17,4]+dicRptData["52"][17,5]+dicRptData["52"][17,6]+dicRptData["52"][17,7]+dicRptData["52"][17,8]+dicRptData["52"][17,9]+dicRptData["52"][17,10]+dicRptData["52"][17,11]+dicRptData["52"][17,12]+dicRptData["52"][17,13]+dicRptData["52"][17,14]+dicRptData["52"][17,15]+dicRptData["52"][17,16]+dicRptData["52"][17,17]+dicRptData["52"][17,18]+dicRptData["52"][17,19]+dicRptData["52"][17,20]+dicRptData["52"][17,21]+dicRptData["52"][17,22]+dicRptData["52"][17,23]+dicRptData["52"][17,24]+dicRptData["52"][17,25]);
																		if(!(decLeft==decRight)) {
																			strMsg = strMsg +" 表51行17列3 =( 表51行17列4 + 表51行17列5 + 表51行17列6 + 表51行17列7 + 表51行17列8 + 表51行17列9 + 表51行17列10 + 表51行17列11 + 表51行17列12 + 表51行17列13 + 表51行17列14 + 表51行17列15 + 表51行17列16 + 表51行17列17 + 表51行17列18 + 表51行17列19 + 表51行17列20 + 表51行17列21 + 表51行17列22 + 表51行17列23 + 表51行17列24 + 表51行17列25 + 表51行17列26 + 表51行17列27 )"+"+( 表52行17列3 + 表52行17列4 + 表52行17列5 + 表52行17列6 + 表52行17列7 + 表52行17列8 + 表52行17列9 + 表52行17列10 + 表52行17列11 + 表52行17列12 + 表52行17列13 + 表52行17列14 + 表52行17列15 + 表52行17列16 + 表52行17列17 + 表52行17列18 + 表52行17列19 + 表52行17列20 + 表52行17列21 + 表52行17列22 + 表52行17列23 + 表52行17列24 + 表52行17列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																		}
																			///json:[{"left":"51,18,3","operator":"==","right":"51,18,4+51,18,5+51,18,6+51,18,7+51,18,8+51,18,9+51,18,10+51,18,11+51,18,12+51,18,13+51,18,14+51,18,15+51,18,16+51,18,17+51,18,18+51,18,19+51,18,20+51,18,21+51,18,22+51,18,23+51,18,24+51,18,25+51,18,26+51,18,27+52,18,3+52,18,4+52,18,5+52,18,6+52,18,7+52,18,8+52,18,9+52,18,10+52,18,11+52,18,12+52,18,13+52,18,14+52,18,15+52,18,16+52,18,17+52,18,18+52,18,19+52,18,20+52,18,21+52,18,22+52,18,23+52,18,24+52,18,25"}]
																			decLeft = 0;
																			decRight = 0;
																			// A null array under any of the keys "51", "52",
																			// "19" or "49" throws NullReferenceException on the
																			// first read from it. For "51" and "52" that happens
																			// in the row-5 check, for "19" at the start of the
																			// second group, and for "49" at the start of the
																			// third.
																			decLeft = dicRptData["51"][18, 3];
																			// Example of a passing row: "51"[18,4] = 40,
																			// "51"[18,27] = 10 and "52"[18,3] = 25, with all
																			// other addends zero, give decRight 75. A left value
																			// "51"[18,3] = 75 matches, so nothing is appended.
																			decRight = dicRptData["51"][18,4]+dicRptData["51"][18,5]+dicRptData["51"][18,6]+dicRptData["51"][18,7]+dicRptData["51"][18,8]+dicRptData["51"][18,9]+dicRptData["51"][18,10]+dicRptData["51"][18,11]+dicRptData["51"][18,12]+dicRptData["51"][18,13]+dicRptData["51"][18,14]+dicRptData["51"][18,15]+dicRptData["51"][18,16]+dicRptData["51"][18,17]+dicRptData["51"][18,18]+dicRptData["51"][18,19]+dicRptData["51"][18,20]+dicRptData["51"][18,21]+dicRptData["51"][18,22]+dicRptData["51"][18,23]+dicRptData["51"][18,24]+dicRptData["51"][18,25]+dicRptData["51"][18,26]+dicRptData["51"][18,27]+(dicRptData["52"][18,3]+dicRptData["52"][18,4]+dicRptData["52"][18,5]+dicRptData["52"][18,6]+dicRptData["52"][18,7]+dicRptData["52"][18,8]+dicRptData["52"][18,9]+dicRptData["52"][18,10]+dicRptData["52"][18,11]+dicRptData["52"][18,12]+dicRptData["52"][18,13]+dicRptData["52"][18,14]+dicRptData["52"][18,15]+dicRptData["52"][18,16]+dicRptData["52"][18,17]+dicRptData["52"][18,18]+dicRptData["52"][18,19]+dicRptData["52"][18,20]+dicRptData["52"][18,21]+dicRptData["52"][18,22]+dicRptData["52"][18,23]+dicRptData["52"][18,24]+dicRptData["52"][18,25]);
																			if(!(decLeft==decRight)) {
																				strMsg = strMsg +" 表51行18列3 =( 表51行18列4 + 表51行18列5 + 表51行18列6 + 表51行18列7 + 表51行18列8 + 表51行18列9 + 表51行18列10 + 表51行18列11 + 表51行18列12 + 表51行18列13 + 表51行18列14 + 表51行18列15 + 表51行18列16 + 表51行18列17 + 表51行18列18 + 表51行18列19 + 表51行18列20 + 表51行18列21 + 表51行18列22 + 表51行18列23 + 表51行18列24 + 表51行18列25 + 表51行18列26 + 表51行18列27 )"+"+( 表52行18列3 + 表52行18列4 + 表52行18列5 + 表52行18列6 + 表52行18列7 + 表52行18列8 + 表52行18列9 + 表52行18列10 + 表52行18列11 + 表52行18列12 + 表52行18列13 + 表52行18列14 + 表52行18列15 + 表52行18列16 + 表52行18列17 + 表52行18列18 + 表52行18列19 + 表52行18列20 + 表52行18列21 + 表52行18列22 + 表52行18列23 + 表52行18列24 + 表52行18列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																			}
																				///json:[{"left":"51,19,3","operator":"==","right":"51,19,4+51,19,5+51,19,6+51,19,7+51,19,8+51,19,9+51,19,10+51,19,11+51,19,12+51,19,13+51,19,14+51,19,15+51,19,16+51,19,17+51,19,18+51,19,19+51,19,20+51,19,21+51,19,22+51,19,23+51,19,24+51,19,25+51,19,26+51,19,27+52,19,3+52,19,4+52,19,5+52,19,6+52,19,7+52,19,8+52,19,9+52,19,10+52,19,11+52,19,12+52,19,13+52,19,14+52,19,15+52,19,16+52,19,17+52,19,18+52,19,19+52,19,20+52,19,21+52,19,22+52,19,23+52,19,24+52,19,25"}]
																				decLeft = 0;
																				decRight = 0;
																				decLeft = dicRptData["51"][19, 3];
																				// Example: "51" columns 4 to 27 summing to 500 and
																				// "52" columns 3 to 25 summing to -500 give decRight
																				// 0. "51"[19,3] must then be 0, even though the
																				// individual addends are large.
																				decRight = dicRptData["51"][19,4]+dicRptData["51"][19,5]+dicRptData["51"][19,6]+dicRptData["51"][19,7]+dicRptData["51"][19,8]+dicRptData["51"][19,9]+dicRptData["51"][19,10]+dicRptData["51"][19,11]+dicRptData["51"][19,12]+dicRptData["51"][19,13]+dicRptData["51"][19,14]+dicRptData["51"][19,15]+dicRptData["51"][19,16]+dicRptData["51"][19,17]+dicRptData["51"][19,18]+dicRptData["51"][19,19]+dicRptData["51"][19,20]+dicRptData["51"][19,21]+dicRptData["51"][19,22]+dicRptData["51"][19,23]+dicRptData["51"][19,24]+dicRptData["51"][19,25]+dicRptData["51"][19,26]+dicRptData["51"][19,27]+(dicRptData["52"][19,3]+dicRptData["52"][19,4]+dicRptData["52"][19,5]+dicRptData["52"][19,6]+dicRptData["52"][19,7]+dicRptData["52"][19,8]+dicRptData["52"][19,9]+dicRptData["52"][19,10]+dicRptData["52"][19,11]+dicRptData["52"][19,12]+dicRptData["52"][19,13]+dicRptData["52"][19,14]+dicRptData["52"][19,15]+dicRptData["52"][19,16]+dicRptData["52"][19,17]+dicRptData["52"][19,18]+dicRptData["52"][19,19]+dicRptData["52"][19,20]+dicRptData["52"][19,21]+dicRptData["52"][19,22]+dicRptData["52"][19,23]+dicRptData["52"][19,24]+dicRptData["52"][19,25]);
																				if(!(decLeft==decRight)) {
																					// A negative left value prints with its sign. For
																					// instance, a left value of -3 against a zero total
																					// appends a line ending (-3==0).
																					strMsg = strMsg +" 表51行19列3 =( 表51行19列4 + 表51行19列5 + 表51行19列6 + 表51行19列7 + 表51行19列8 + 表51行19列9 + 表51行19列10 + 表51行19列11 + 表51行19列12 + 表51行19列13 + 表51行19列14 + 表51行19列15 + 表51行19列16 + 表51行19列17 + 表51行19列18 + 表51行19列19 + 表51行19列20 + 表51行19列21 + 表51行19列22 + 表51行19列23 + 表51行19列24 + 表51行19列25 + 表51行19列26 + 表51行19列27 )"+"+( 表52行19列3 + 表52行19列4 + 表52行19列5 + 表52行19列6 + 表52行19列7 + 表52行19列8 + 表52行19列9 + 表52行19列10 + 表52行19列11 + 表52行19列12 + 表52行19列13 + 表52行19列14 + 表52行19列15 + 表52行19列16 + 表52行19列17 + 表52行19列18 + 表52行19列19 + 表52行19列20 + 表52行19列21 + 表52行19列22 + 表52行19列23 + 表52行19列24 + 表52行19列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																				}
																					///json:[{"left":"51,20,3","operator":"==","right":"51,20,4+51,20,5+51,20,6+51,20,7+51,20,8+51,20,9+51,20,10+51,20,11+51,20,12+51,20,13+51,20,14+51,20,15+51,20,16+51,20,17+51,20,18+51,20,19+51,20,20+51,20,21+51,20,22+51,20,23+51,20,24+51,20,25+51,20,26+51,20,27+52,20,3+52,20,4+52,20,5+52,20,6+52,20,7+52,20,8+52,20,9+52,20,10+52,20,11+52,20,12+52,20,13+52,20,14+52,20,15+52,20,16+52,20,17+52,20,18+52,20,19+52,20,20+52,20,21+52,20,22+52,20,23+52,20,24+52,20,25"}]
																					decLeft = 0;
																					decRight = 0;
																					decLeft = dicRptData["51"][20, 3];
																					// The total for row 20 reads the same column ranges
																					// as every other row; only the first index changes
																					// from block to block. Changing the rule therefore
																					// means editing all 29 blocks of this group, and
																					// their messages, in the same way.
																					decRight = dicRptData["51"][20,4]+dicRptData["51"][20,5]+dicRptData["51"][20,6]+dicRptData["51"][20,7]+dicRptData["51"][20,8]+dicRptData["51"][20,9]+dicRptData["51"][20,10]+dicRptData["51"][20,11]+dicRptData["51"][20,12]+dicRptData["51"][20,13]+dicRptData["51"][20,14]+dicRptData["51"][20,15]+dicRptData["51"][20,16]+dicRptData["51"][20,17]+dicRptData["51"][20,18]+dicRptData["51"][20,19]+dicRptData["51"][20,20]+dicRptData["51"][20,21]+dicRptData["51"][20,22]+dicRptData["51"][20,23]+dicRptData["51"][20,24]+dicRptData["51"][20,25]+dicRptData["51"][20,26]+dicRptData["51"][20,27]+(dicRptData["52"][20,3]+dicRptData["52"][20,4]+dicRptData["52"][20,5]+dicRptData["52"][20,6]+dicRptData["52"][20,7]+dicRptData["52"][20,8]+dicRptData["52"][20,9]+dicRptData["52"][20,10]+dicRptData["52"][20,11]+dicRptData["52"][20,12]+dicRptData["52"][20,13]+dicRptData["52"][20,14]+dicRptData["52"][20,15]+dicRptData["52"][20,16]+dicRptData["52"][20,17]+dicRptData["52"][20,18]+dicRptData["52"][20,19]+dicRptData["52"][20,20]+dicRptData["52"][20,21]+dicRptData["52"][20,22]+dicRptData["52"][20,23]+dicRptData["52"][20,24]+dicRptData["52"][20,25]);
																					if(!(decLeft==decRight)) {
																						strMsg = strMsg +" 表51行20列3 =( 表51行20列4 + 表51行20列5 + 表51行20列6 + 表51行20列7 + 表51行20列8 + 表51行20列9 + 表51行20列10 + 表51行20列11 + 表51行20列12 + 表51行20列13 + 表51行20列14 + 表51行20列15 + 表51行20列16 + 表51行20列17 + 表51行20列18 + 表51行20列19 + 表51行20列20 + 表51行20列21 + 表51行20列22 + 表51行20列23 + 表51行20列24 + 表51行20列25 + 表51行20列26 + 表51行20列27 )"+"+( 表52行20列3 + 表52行20列4 + 表52行20列5 + 表52行20列6 + 表52行20列7 + 表52行20列8 + 表52行20列9 + 表52行20列10 + 表52行20列11 + 表52行20列12 + 表52行20列13 + 表52行20列14 + 表52行20列15 + 表52行20列16 + 表52行20列17 + 表52行20列18 + 表52行20列19 + 表52行20列20 + 表52行20列21 + 表52行20列22 + 表52行20列23 + 表52行20列24 + 表52行20列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																					}
																						///json:[{"left":"51,21,3","operator":"==","right":"51,21,4+51,21,5+51,21,6+51,21,7+51,21,8+51,21,9+51,21,10+51,21,11+51,21,12+51,21,13+51,21,14+51,21,15+51,21,16+51,21,17+51,21,18+51,21,19+51,21,20+51,21,21+51,21,22+51,21,23+51,21,24+51,21,25+51,21,26+51,21,27+52,21,3+52,21,4+52,21,5+52,21,6+52,21,7+52,21,8+52,21,9+52,21,10+52,21,11+52,21,12+52,21,13+52,21,14+52,21,15+52,21,16+52,21,17+52,21,18+52,21,19+52,21,20+52,21,21+52,21,22+52,21,23+52,21,24+52,21,25"}]
																						decLeft = 0;
																						decRight = 0;
																						decLeft = dicRptData["51"][21, 3];
																						// Example: 24 "51" cells of 1 and 23 "52" cells of 1
																						// give decRight 47, the number of addends. A left
																						// value of 47 passes.
																						decRight = dicRptData["51"][21,4]+dicRptData["51"][21,5]+dicRptData["51"][21,6]+dicRptData["51"][21,7]+dicRptData["51"][21,8]+dicRptData["51"][21,9]+dicRptData["51"][21,10]+dicRptData["51"][21,11]+dicRptData["51"][21,12]+dicRptData["51"][21,13]+dicRptData["51"][21,14]+dicRptData["51"][21,15]+dicRptData["51"][21,16]+dicRptData["51"][21,17]+dicRptData["51"][21,18]+dicRptData["51"][21,19]+dicRptData["51"][21,20]+dicRptData["51"][21,21]+dicRptData["51"][21,22]+dicRptData["51"][21,23]+dicRptData["51"][21,24]+dicRptData["51"][21,25]+dicRptData["51"][21,26]+dicRptData["51"][21,27]+(dicRptData["52"][21,3]+dicRptData["52"][21,4]+dicRptData["52"][21,5]+dicRptData["52"][21,6]+dicRptData["52"][21,7]+dicRptData["52"][21,8]+dicRptData["52"][21,9]+dicRptData["52"][21,10]+dicRptData["52"][21,11]+dicRptData["52"][21,12]+dicRptData["52"][21,13]+dicRptData["52"][21,14]+dicRptData["52"][21,15]+dicRptData["52"][21,16]+dicRptData["52"][21,17]+dicRptData["52"][21,18]+dicRptData["52"][21,19]+dicRptData["52"][21,20]+dicRptData["52"][21,21]+dicRptData["52"][21,22]+dicRptData["52"][21,23]+dicRptData["52"][21,24]+dicRptData["52"][21,25]);
																						if(!(decLeft==decRight)) {
																							// A mismatch for row 21 adds one line here. The
																							// later comparison of "51"[21,3] with "19"[22,3]
																							// runs independently and may or may not add a second
																							// line.
																							strMsg = strMsg +" 表51行21列3 =( 表51行21列4 + 表51行21列5 + 表51行21列6 + 表51行21列7 + 表51行21列8 + 表51行21列9 + 表51行21列10 + 表51行21列11 + 表51行21列12 + 表51行21列13 + 表51行21列14 + 表51行21列15 + 表51行21列16 + 表51行21列17 + 表51行21列18 + 表51行21列19 + 表51行21列20 + 表51行21列21 + 表51行21列22 + 表51行21列23 + 表51行21列24 + 表51行21列25 + 表51行21列26 + 表51行21列27 )"+"+( 表52行21列3 + 表52行21列4 + 表52行21列5 + 表52行21列6 + 表52行21列7 + 表52行21列8 + 表52行21列9 + 表52行21列10 + 表52行21列11 + 表52行21列12 + 表52行21列13 + 表52行21列14 + 表52行21列15 + 表52行21列16 + 表52行21列17 + 表52行21列18 + 表52行21列19 + 表52行21列20 + 表52行21列21 + 表52行21列22 + 表52行21列23 + 表52行21列24 + 表52行21列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																						}
																							///json:[{"left":"51,22,3","operator":"==","right":"51,22,4+51,22,5+51,22,6+51,22,7+51,22,8+51,22,9+51,22,10+51,22,11+51,22,12+51,22,13+51,22,14+51,22,15+51,22,16+51,22,17+51,22,18+51,22,19+51,22,20+51,22,21+51,22,22+51,22,23+51,22,24+51,22,25+51,22,26+51,22,27+52,22,3+52,22,4+52,22,5+52,22,6+52,22,7+52,22,8+52,22,9+52,22,10+52,22,11+52,22,12+52,22,13+52,22,14+52,22,15+52,22,16+52,22,17+52,22,18+52,22,19+52,22,20+52,22,21+52,22,22+52,22,23+52,22,24+52,22,25"}]
																							decLeft = 0;
																							decRight = 0;
																							decLeft = dicRptData["51"][22, 3];
																							// Example of a small gap: if the addends total 1000
																							// and "51"[22,3] holds 1000.01, the rule fails even
																							// though the difference is one hundredth.
																							decRight = dicRptData["51"][22,4]+dicRptData["51"][22,5]+dicRptData["51"][22,6]+dicRptData["51"][22,7]+dicRptData["51"][22,8]+dicRptData["51"][22,9]+dicRptData["51"][22,10]+dicRptData["51"][22,11]+dicRptData["51"][22,12]+dicRptData["51"][22,13]+dicRptData["51"][22,14]+dicRptData["51"][22,15]+dicRptData["51"][22,16]+dicRptData["51"][22,17]+dicRptData["51"][22,18]+dicRptData["51"][22,19]+dicRptData["51"][22,20]+dicRptData["51"][22,21]+dicRptData["51"][22,22]+dicRptData["51"][22,23]+dicRptData["51"][22,24]+dicRptData["51"][22,25]+dicRptData["51"][22,26]+dicRptData["51"][22,27]+(dicRptData["52"][22,3]+dicRptData["52"][22,4]+dicRptData["52"][22,5]+dicRptData["52"][22,6]+dicRptData["52"][22,7]+dicRptData["52"][22,8]+dicRptData["52"][22,9]+dicRptData["52"][22,10]+dicRptData["52"][22,11]+dicRptData["52"][22,12]+dicRptData["52"][22,13]+dicRptData["52"][22,14]+dicRptData["52"][22,15]+dicRptData["52"][22,16]+dicRptData["52"][22,17]+dicRptData["52"][22,18]+dicRptData["52"][22,19]+dicRptData["52"][22,20]+dicRptData["52"][22,21]+dicRptData["52"][22,22]+dicRptData["52"][22,23]+dicRptData["52"][22,24]+dicRptData["52"][22,25]);
																							if(!(decLeft==decRight)) {
																								// decLeft is concatenated before decRight, so the
																								// first number in the trailing pair is always the
																								// column-3 value of "51" and the second is the
																								// computed total.
																								strMsg = strMsg +" 表51行22列3 =( 表51行22列4 + 表51行22列5 + 表51行22列6 + 表51行22列7 + 表51行22列8 + 表51行22列9 + 表51行22列10 + 表51行22列11 + 表51行22列12 + 表51行22列13 + 表51行22列14 + 表51行22列15 + 表51行22列16 + 表51行22列17 + 表51行22列18 + 表51行22列19 + 表51行22列20 + 表51行22列21 + 表51行22列22 + 表51行22列23 + 表51行22列24 + 表51行22列25 + 表51行22列26 + 表51行22列27 )"+"+( 表52行22列3 + 表52行22列4 + 表52行22列5 + 表52行22列6 + 表52行22列7 + 表52行22列8 + 表52行22列9 + 表52行22列10 + 表52行22列11 + 表52行22列12 + 表52行22列13 + 表52行22列14 + 表52行22列15 + 表52行22列16 + 表52行22列17 + 表52行22列18 + 表52行22列19 + 表52行22列20 + 表52行22列21 + 表52行22列22 + 表52行22列23 + 表52行22列24 + 表52行22列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																							}
																								///json:[{"left":"51,23,3","operator":"==","right":"51,23,4+51,23,5+51,23,6+51,23,7+51,23,8+51,23,9+51,23,10+51,23,11+51,23,12+51,23,13+51,23,14+51,23,15+51,23,16+51,23,17+51,23,18+51,23,19+51,23,20+51,23,21+51,23,22+51,23,23+51,23,24+51,23,25+51,23,26+51,23,27+52,23,3+52,23,4+52,23,5+52,23,6+52,23,7+52,23,8+52,23,9+52,23,10+52,23,11+52,23,12+52,23,13+52,23,14+52,23,15+52,23,16+52,23,17+52,23,18+52,23,19+52,23,20+52,23,21+52,23,22+52,23,23+52,23,24+52,23,25"}]
																								decLeft = 0;
																								decRight = 0;
																								decLeft = dicRptData["51"][23, 3];
																								// Example: "51"[23,10] = 12.5 and "52"[23,20] = 7.5,
																								// with every other addend zero, give decRight 20.0,
																								// which prints with one decimal place in a failure
																								// line.
																								decRight = dicRptData["51"][23,4]+dicRptData["51"][23,5]+dicRptData["51"][23,6]+dicRptData["51"][23,7]+dicRptData["51"][23,8]+dicRptData["51"][23,9]+dicRptData["51"][23,10]+dicRptData["51"][23,11]+dicRptData["51"][23,12]+dicRptData["51"][23,13]+dicRptData["51"][23,14]+dicRptData["51"][23,15]+dicRptData["51"][23,16]+dicRptData["51"][23,17]+dicRptData["51"][23,18]+dicRptData["51"][23,19]+dicRptData["51"][23,20]+dicRptData["51"][23,21]+dicRptData["51"][23,22]+dicRptData["51"][23,23]+dicRptData["51"][23,24]+dicRptData["51"][23,25]+dicRptData["51"][23,26]+dicRptData["51"][23,27]+(dicRptData["52"][23,3]+dicRptData["52"][23,4]+dicRptData["52"][23,5]+dicRptData["52"][23,6]+dicRptData["52"][23,7]+dicRptData["52"][23,8]+dicRptData["52"][23,9]+dicRptData["52"][23,10]+dicRptData["52"][23,11]+dicRptData["52"][23,12]+dicRptData["52"][23,13]+dicRptData["52"][23,14]+dicRptData["52"][23,15]+dicRptData["52"][23,16]+dicRptData["52"][23,17]+dicRptData["52"][23,18]+dicRptData["52"][23,19]+dicRptData["52"][23,20]+dicRptData["52"][23,21]+dicRptData["52"][23,22]+dicRptData["52"][23,23]+dicRptData["52"][23,24]+dicRptData["52"][23,25]);
																								if(!(decLeft==decRight)) {
																									strMsg = strMsg +" 表51行23列3 =( 表51行23列4 + 表51行23列5 + 表51行23列6 + 表51行23列7 + 表51行23列8 + 表51行23列9 + 表51行23列10 + 表51行23列11 + 表51行23列12 + 表51行23列13 + 表51行23列14 + 表51行23列15 + 表51行23列16 + 表51行23列17 + 表51行23列18 + 表51行23列19 + 表51行23列20 + 表51行23列21 + 表51行23列22 + 表51行23列23 + 表51行23列24 + 表51行23列25 + 表51行23列26 + 表51行23列27 )"+"+( 表52行23列3 + 表52行23列4 + 表52行23列5 + 表52行23列6 + 表52行23列7 + 表52行23列8 + 表52行23列9 + 表52行23列10 + 表52行23列11 + 表52行23列12 + 表52行23列13 + 表52行23列14 + 表52行23列15 + 表52行23列16 + 表52行23列17 + 表52行23列18 + 表52行23列19 + 表52行23列20 + 表52行23列21 + 表52行23列22 + 表52行23列23 + 表52行23列24 + 表52行23列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																								}
																									///json:[{"left":"51,24,3","operator":"==","right":"51,24,4+51,24,5+51,24,6+51,24,7+51,24,8+51,24,9+51,24,10+51,24,11+51,24,12+51,24,13+51,24,14+51,24,15+51,24,16+51,24,17+51,24,18+51,24,19+51,24,20+51,24,21+51,24,22+51,24,23+51,24,24+51,24,25+51,24,26+51,24,27+52,24,3+52,24,4+52,24,5+52,24,6+52,24,7+52,24,8+52,24,9+52,24,10+52,24,11+52,24,12+52,24,13+52,24,14+52,24,15+52,24,16+52,24,17+52,24,18+52,24,19+52,24,20+52,24,21+52,24,22+52,24,23+52,24,24+52,24,25"}]
																									decLeft = 0;
																									decRight = 0;
																									decLeft = dicRptData["51"][24, 3];
																									// Example: "51"[24,5] = 100 and "51"[24,26] = 200,
																									// with the "52" group all zero, give decRight 300. A
																									// row filled only in "51" still passes when column 3
																									// holds that sum.
																									decRight = dicRptData["51"][24,4]+dicRptData["51"][24,5]+dicRptData["51"][24,6]+dicRptData["51"][24,7]+dicRptData["51"][24,8]+dicRptData["51"][24,9]+dicRptData["51"][24,10]+dicRptData["51"][24,11]+dicRptData["51"][24,12]+dicRptData["51"][24,13]+dicRptData["51"][24,14]+dicRptData["51"][24,15]+dicRptData["51"][24,16]+dicRptData["51"][24,17]+dicRptData["51"][24,18]+dicRptData["51"][24,19]+dicRptData["51"][24,20]+dicRptData["51"][24,21]+dicRptData["51"][24,22]+dicRptData["51"][24,23]+dicRptData["51"][24,24]+dicRptData["51"][24,25]+dicRptData["51"][24,26]+dicRptData["51"][24,27]+(dicRptData["52"][24,3]+dicRptData["52"][24,4]+dicRptData["52"][24,5]+dicRptData["52"][24,6]+dicRptData["52"][24,7]+dicRptData["52"][24,8]+dicRptData["52"][24,9]+dicRptData["52"][24,10]+dicRptData["52"][24,11]+dicRptData["52"][24,12]+dicRptData["52"][24,13]+dicRptData["52"][24,14]+dicRptData["52"][24,15]+dicRptData["52"][24,16]+dicRptData["52"][24,17]+dicRptData["52"][24,18]+dicRptData["52"][24,19]+dicRptData["52"][24,20]+dicRptData["52"][24,21]+dicRptData["52"][24,22]+dicRptData["52"][24,23]+dicRptData["52"][24,24]+dicRptData["52"][24,25]);
																									if(!(decLeft==decRight)) {
																										strMsg = strMsg +" 表51行24列3 =( 表51行24列4 + 表51行24列5 + 表51行24列6 + 表51行24列7 + 表51行24列8 + 表51行24列9 + 表51行24列10 + 表51行24列11 + 表51行24列12 + 表51行24列13 + 表51行24列14 + 表51行24列15 + 表51行24列16 + 表51行24列17 + 表51行24列18 + 表51行24列19 + 表51行24列20 + 表51行24列21 + 表51行24列22 + 表51行24列23 + 表51行24列24 + 表51行24列25 + 表51行24列26 + 表51行24列27 )"+"+( 表52行24列3 + 表52行24列4 + 表52行24列5 + 表52行24列6 + 表52行24列7 + 表52行24列8 + 表52行24列9 + 表52行24列10 + 表52行24列11 + 表52行24列12 + 表52行24列13 + 表52行24列14 + 表52行24列15 + 表52行24列16 + 表52行24列17 + 表52行24列18 + 表52行24列19 + 表52行24列20 + 表52行24列21 + 表52行24列22 + 表52行24列23 + 表52行24列24 + 表52行24列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																									}
																										///json:[{"left":"51,25,3","operator":"==","right":"51,25,4+51,25,5+51,25,6+51,25,7+51,25,8+51,25,9+51,25,10+51,25,11+51,25,12+51,25,13+51,25,14+51,25,15+51,25,16+51,25,17+51,25,18+51,25,19+51,25,20+51,25,21+51,25,22+51,25,23+51,25,24+51,25,25+51,25,26+51,25,27+52,25,3+52,25,4+52,25,5+52,25,6+52,25,7+52,25,8+52,25,9+52,25,10+52,25,11+52,25,12+52,25,13+52,25,14+52,25,15+52,25,16+52,25,17+52,25,18+52,25,19+52,25,20+52,25,21+52,25,22+52,25,23+52,25,24+52,25,25"}]
																										decLeft = 0;
																										decRight = 0;
																										decLeft = dicRptData["51"][25, 3];
																										// Example: the "51" part all zero, with "52"[25,3] =
																										// 60 and "52"[25,4] = 40, gives decRight 100. Values
																										// entered only in "52" must still be matched by
																										// "51"[25,3].
																										decRight = dicRptData["51"][25,4]+dicRptData["51"][25,5]+dicRptData["51"][25,6]+dicRptData["51"][25,7]+dicRptData["51"][25,8]+dicRptData["51"][25,9]+dicRptData["51"][25,10]+dicRptData["51"][25,11]+dicRptData["51"][25,12]+dicRptData["51"][25,13]+dicRptData["51"][25,14]+dicRptData["51"][25,15]+dicRptData["51"][25,16]+dicRptData["51"][25,17]+dicRptData["51"][25,18]+dicRptData["51"][25,19]+dicRptData["51"][25,20]+dicRptData["51"][25,21]+dicRptData["51"][25,22]+dicRptData["51"][25,23]+dicRptData["51"][25,24]+dicRptData["51"][25,25]+dicRptData["51"][25,26]+dicRptData["51"][25,27]+(dicRptData["52"][25,3]+dicRptData["52"][25,4]+dicRptData["52"][25,5]+dicRptData["52"][25,6]+dicRptData["52"][25,7]+dicRptData["52"][25,8]+dicRptData["52"][25,9]+dicRptData["52"][25,10]+dicRptData["52"][25,11]+dicRptData["52"][25,12]+dicRptData["52"][25,13]+dicRptData["52"][25,14]+dicRptData["52"][25,15]+dicRptData["52"][25,16]+dicRptData["52"][25,17]+dicRptData["52"][25,18]+dicRptData["52"][25,19]+dicRptData["52"][25,20]+dicRptData["52"][25,21]+dicRptData["52"][25,22]+dicRptData["52"][25,23]+dicRptData["52"][25,24]+dicRptData["52"][25,25]);
																										if(!(decLeft==decRight)) {
																											strMsg = strMsg +" 表51行25列3 =( 表51行25列4 + 表51行25列5 + 表51行25列6 + 表51行25列7 + 表51行25列8 + 表51行25列9 + 表51行25列10 + 表51行25列11 + 表51行25列12 + 表51行25列13 + 表51行25列14 + 表51行25列15 + 表51行25列16 + 表51行25列17 + 表51行25列18 + 表51行25列19 + 表51行25列20 + 表51行25列21 + 表51行25列22 + 表51行25列23 + 表51行25列24 + 表51行25列25 + 表51行25列26 + 表51行25列27 )"+"+( 表52行25列3 + 表52行25列4 + 表52行25列5 + 表52行25列6 + 表52行25列7 + 表52行25列8 + 表52行25列9 + 表52行25列10 + 表52行25列11 + 表52行25列12 + 表52行25列13 + 表52行25列14 + 表52行25列15 + 表52行25列16 + 表52行25列17 + 表52行25列18 + 表52行25列19 + 表52行25列20 + 表52行25列21 + 表52行25列22 + 表52行25列23 + 表52行25列24 + 表52行25列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																										}
																											///json:[{"left":"51,26,3","operator":"==","right":"51,26,4+51,26,5+51,26,6+51,26,7+51,26,8+51,26,9+51,26,10+51,26,11+51,26,12+51,26,13+51,26,14+51,26,15+51,26,16+51,26,17+51,26,18+51,26,19+51,26,20+51,26,21+51,26,22+51,26,23+51,26,24+51,26,25+51,26,26+51,26,27+52,26,3+52,26,4+52,26,5+52,26,6+52,26,7+52,26,8+52,26,9+52,26,10+52,26,11+52,26,12+52,26,13+52,26,14+52,26,15+52,26,16+52,26,17+52,26,18+52,26,19+52,26,20+52,26,21+52,26,22+52,26,23+52,26,24+52,26,25"}]
																											decLeft = 0;
																											decRight = 0;
																											decLeft = dicRptData["51"][26, 3];
																											// Example: "51" columns 4 to 27 summing to 250.25
																											// and "52" columns 3 to 25 summing to 49.75 give
																											// 300.00. A left value of 300.5 fails with
																											// (300.5==300.00).
																											decRight = dicRptData["51"][26,4]+dicRptData["51"][26,5]+dicRptData["51"][26,6]+dicRptData["51"][26,7]+dicRptData["51"][26,8]+dicRptData["51"][26,9]+dicRptData["51"][26,10]+dicRptData["51"][26,11]+dicRptData["51"][26,12]+dicRptData["51"][26,13]+dicRptData["51"][26,14]+dicRptData["51"][26,15]+dicRptData["51"][26,16]+dicRptData["51"][26,17]+dicRptData["51"][26,18]+dicRptData["51"][26,19]+dicRptData["51"][26,20]+dicRptData["51"][26,21]+dicRptData["51"][26,22]+dicRptData["51"][26,23]+dicRptData["51"][26,24]+dicRptData["51"][26,25]+dicRptData["51"][26,26]+dicRptData["51"][26,27]+(dicRptData["52"][26,3]+dicRptData["52"][26,4]+dicRptData["52"][26,5]+dicRptData["52"][26,6]+dicRptData["52"][26,7]+dicRptData["52"][26,8]+dicRptData["52"][26,9]+dicRptData["52"][26,10]+dicRptData["52"][26,11]+dicRptData["52"][26,12]+dicRptData["52"][26,13]+dicRptData["52"][26,14]+dicRptData["52"][26,15]+dicRptData["52"][26,16]+dicRptData["52"][26,17]+dicRptData["52"][26,18]+dicRptData["52"][26,19]+dicRptData["52"][26,20]+dicRptData["52"][26,21]+dicRptData["52"][26,22]+dicRptData["52"][26,23]+dicRptData["52"][26,24]+dicRptData["52"][26,25]);
																											if(!(decLeft==decRight)) {
																												strMsg = strMsg +" 表51行26列3 =( 表51行26列4 + 表51行26列5 + 表51行26列6 + 表51行26列7 + 表51行26列8 + 表51行26列9 + 表51行26列10 + 表51行26列11 + 表51行26列12 + 表51行26列13 + 表51行26列14 + 表51行26列15 + 表51行26列16 + 表51行26列17 + 表51行26列18 + 表51行26列19 + 表51行26列20 + 表51行26列21 + 表51行26列22 + 表51行26列23 + 表51行26列24 + 表51行26列25 + 表51行26列26 + 表51行26列27 )"+"+( 表52行26列3 + 表52行26列4 + 表52行26列5 + 表52行26列6 + 表52行26列7 + 表52行26列8 + 表52行26列9 + 表52行26列10 + 表52行26列11 + 表52行26列12 + 表52行26列13 + 表52行26列14 + 表52行26列15 + 表52行26列16 + 表52行26列17 + 表52行26列18 + 表52行26列19 + 表52行26列20 + 表52行26列21 + 表52行26列22 + 表52行26列23 + 表52行26列24 + 表52行26列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																											}
																												///json:[{"left":"51,27,3","operator":"==","right":"51,27,4+51,27,5+51,27,6+51,27,7+51,27,8+51,27,9+51,27,10+51,27,11+51,27,12+51,27,13+51,27,14+51,27,15+51,27,16+51,27,17+51,27,18+51,27,19+51,27,20+51,27,21+51,27,22+51,27,23+51,27,24+51,27,25+51,27,26+51,27,27+52,27,3+52,27,4+52,27,5+52,27,6+52,27,7+52,27,8+52,27,9+52,27,10+52,27,11+52,27,12+52,27,13+52,27,14+52,27,15+52,27,16+52,27,17+52,27,18+52,27,19+52,27,20+52,27,21+52,27,22+52,27,23+52,27,24+52,27,25"}]
																												decLeft = 0;
																												decRight = 0;
																												decLeft = dicRptData["51"][27, 3];
																												// Example: if only "51"[27,27], the last "51"
																												// addend, holds 15, decRight is 15. The highest
																												// second index read from "51" anywhere in this
																												// method is 27.
																												decRight = dicRptData["51"][27,4]+dicRptData["51"][27,5]+dicRptData["51"][27,6]+dicRptData["51"][27,7]+dicRptData["51"][27,8]+dicRptData["51"][27,9]+dicRptData["51"][27,10]+dicRptData["51"][27,11]+dicRptData["51"][27,12]+dicRptData["51"][27,13]+dicRptData["51"][27,14]+dicRptData["51"][27,15]+dicRptData["51"][27,16]+dicRptData["51"][27,17]+dicRptData["51"][27,18]+dicRptData["51"][27,19]+dicRptData["51"][27,20]+dicRptData["51"][27,21]+dicRptData["51"][27,22]+dicRptData["51"][27,23]+dicRptData["51"][27,24]+dicRptData["51"][27,25]+dicRptData["51"][27,26]+dicRptData["51"][27,27]+(dicRptData["52"][27,3]+dicRptData["52"][27,4]+dicRptData["52"][27,5]+dicRptData["52"][27,6]+dicRptData["52"][27,7]+dicRptData["52"][27,8]+dicRptData["52"][27,9]+dicRptData["52"][27,10]+dicRptData["52"][27,11]+dicRptData["52"][27,12]+dicRptData["52"][27,13]+dicRptData["52"][27,14]+dicRptData["52"][27,15]+dicRptData["52"][27,16]+dicRptData["52"][27,17]+dicRptData["52"][27,18]+dicRptData["52"][27,19]+dicRptData["52"][27,20]+dicRptData["52"][27,21]+dicRptData["52"][27,22]+dicRptData["52"][27,23]+dicRptData["52"][27,24]+dicRptData["52"][27,25]);
																												if(!(decLeft==decRight)) {
																													strMsg = strMsg +" 表51行27列3 =( 表51行27列4 + 表51行27列5 + 表51行27列6 + 表51行27列7 + 表51行27列8 + 表51行27列9 + 表51行27列10 + 表51行27列11 + 表51行27列12 + 表51行27列13 + 表51行27列14 + 表51行27列15 + 表51行27列16 + 表51行27列17 + 表51行27列18 + 表51行27列19 + 表51行27列20 + 表51行27列21 + 表51行27列22 + 表51行27列23 + 表51行27列24 + 表51行27列25 + 表51行27列26 + 表51行27列27 )"+"+( 表52行27列3 + 表52行27列4 + 表52行27列5 + 表52行27列6 + 表52行27列7 + 表52行27列8 + 表52行27列9 + 表52行27列10 + 表52行27列11 + 表52行27列12 + 表52行27列13 + 表52行27列14 + 表52行27列15 + 表52行27列16 + 表52行27列17 + 表52行27列18 + 表52行27列19 + 表52行27列20 + 表52行27列21 + 表52行27列22 + 表52行27列23 + 表52行27列24 + 表52行27列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																												}
																													///json:[{"left":"51,28,3","operator":"==","right":"51,28,4+51,28,5+51,28,6+51,28,7+51,28,8+51,28,9+51,28,10+51,28,11+51,28,12+51,28,13+51,28,14+51,28,15+51,28,16+51,28,17+51,28,18+51,28,19+51,28,20+51,28,21+51,28,22+51,28,23+51,28,24+51,28,25+51,28,26+51,28,27+52,28,3+52,28,4+52,28,5+52,28,6+52,28,7+52,28,8+52,28,9+52,28,10+52,28,11+52,28,12+52,28,13+52,28,14+52,28,15+52,28,16+52,28,17+52,28,18+52,28,19+52,28,20+52,28,21+52,28,22+52,28,23+52,28,24+52,28,25"}]
																													decLeft = 0;
																													decRight = 0;
																													decLeft = dicRptData["51"][28, 3];
																													// Example: a "51" part of 80 and a "52" part of 20
																													// give 100. A left value of 80 fails with (80==100),
																													// because the "52" group counts toward the total as
																													// fully as the "51" cells.
																													decRight = dicRptData["51"][28,4]+dicRptData["51"][28,5]+dicRptData["51"][28,6]+dicRptData["51"][28,7]+dicRptData["51"][28,8]+dicRptData["51"][28,9]+dicRptData["51"][28,10]+dicRptData["51"][28,11]+dicRptData["51"][28,12]+dicRptData["51"][28,13]+dicRptData["51"][28,14]+dicRptData["51"][28,15]+dicRptData["51"][28,16]+dicRptData["51"][28,17]+dicRptData["51"][28,18]+dicRptData["51"][28,19]+dicRptData["51"][28,20]+dicRptData["51"][28,21]+dicRptData["51"][28,22]+dicRptData["51"][28,23]+dicRptData["51"][28,24]+dicRptData["51"][28,25]+dicRptData["51"][28,26]+dicRptData["51"][28,27]+(dicRptData["52"][28,3]+dicRptData["52"][28,4]+dicRptData["52"][28,5]+dicRptData["52"][28,6]+dicRptData["52"][28,7]+dicRptData["52"][28,8]+dicRptData["52"][28,9]+dicRptData["52"][28,10]+dicRptData["52"][28,11]+dicRptData["52"][28,12]+dicRptData["52"][28,13]+dicRptData["52"][28,14]+dicRptData["52"][28,15]+dicRptData["52"][28,16]+dicRptData["52"][28,17]+dicRptData["52"][28,18]+dicRptData["52"][28,19]+dicRptData["52"][28,20]+dicRptData["52"][28,21]+dicRptData["52"][28,22]+dicRptData["52"][28,23]+dicRptData["52"][28,24]+dicRptData["52"][28,25]);
																													if(!(decLeft==decRight)) {
																														strMsg = strMsg +" 表51行28列3 =( 表51行28列4 + 表51行28列5 + 表51行28列6 + 表51行28列7 + 表51行28列8 + 表51行28列9 + 表51行28列10 + 表51行28列11 + 表51行28列12 + 表51行28列13 + 表51行28列14 + 表51行28列15 + 表51行28列16 + 表51行28列17 + 表51行28列18 + 表51行28列19 + 表51行28列20 + 表51行28列21 + 表51行28列22 + 表51行28列23 + 表51行28列24 + 表51行28列25 + 表51行28列26 + 表51行28列27 )"+"+( 表52行28列3 + 表52行28列4 + 表52行28列5 + 表52行28列6 + 表52行28列7 + 表52行28列8 + 表52行28列9 + 表52行28列10 + 表52行28列11 + 表52行28列12 + 表52行28列13 + 表52行28列14 + 表52行28列15 + 表52行28列16 + 表52行28列17 + 表52行28列18 + 表52行28列19 + 表52行28列20 + 表52行28列21 + 表52行28列22 + 表52行28列23 + 表52行28列24 + 表52行28列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																													}
																														///json:[{"left":"51,29,3","operator":"==","right":"51,29,4+51,29,5+51,29,6+51,29,7+51,29,8+51,29,9+51,29,10+51,29,11+51,29,12+51,29,13+51,29,14+51,29,15+51,29,16+51,29,17+51,29,18+51,29,19+51,29,20+51,29,21+51,29,22+51,29,23+51,29,24+51,29,25+51,29,26+51,29,27+52,29,3+52,29,4+52,29,5+52,29,6+52,29,7+52,29,8+52,29,9+52,29,10+52,29,11+52,29,12+52,29,13+52,29,14+52,29,15+52,29,16+52,29,17+52,29,18+52,29,19+52,29,20+52,29,21+52,29,22+52,29,23+52,29,24+52,29,25"}]
																														decLeft = 0;
																														decRight = 0;
																														decLeft = dicRptData["51"][29, 3];
																														// Example: a "51" part of 0.3 and a "52" part of 0.7
																														// give exactly 1.0. Decimal keeps base-ten fractions
																														// exact, so there is no binary rounding error and a
																														// left value of 1 passes.
																														decRight = dicRptData["51"][29,4]+dicRptData["51"][29,5]+dicRptData["51"][29,6]+dicRptData["51"][29,7]+dicRptData["51"][29,8]+dicRptData["51"][29,9]+dicRptData["51"][29,10]+dicRptData["51"][29,11]+dicRptData["51"][29,12]+dicRptData["51"][29,13]+dicRptData["51"][29,14]+dicRptData["51"][29,15]+dicRptData["51"][29,16]+dicRptData["51"][29,17]+dicRptData["51"][29,18]+dicRptData["51"][29,19]+dicRptData["51"][29,20]+dicRptData["51"][29,21]+dicRptData["51"][29,22]+dicRptData["51"][29,23]+dicRptData["51"][29,24]+dicRptData["51"][29,25]+dicRptData["51"][29,26]+dicRptData["51"][29,27]+(dicRptData["52"][29,3]+dicRptData["52"][29,4]+dicRptData["52"][29,5]+dicRptData["52"][29,6]+dicRptData["52"][29,7]+dicRptData["52"][29,8]+dicRptData["52"][29,9]+dicRptData["52"][29,10]+dicRptData["52"][29,11]+dicRptData["52"][29,12]+dicRptData["52"][29,13]+dicRptData["52"][29,14]+dicRptData["52"][29,15]+dicRptData["52"][29,16]+dicRptData["52"][29,17]+dicRptData["52"][29,18]+dicRptData["52"][29,19]+dicRptData["52"][29,20]+dicRptData["52"][29,21]+dicRptData["52"][29,22]+dicRptData["52"][29,23]+dicRptData["52"][29,24]+dicRptData["52"][29,25]);
																														if(!(decLeft==decRight)) {
																															strMsg = strMsg +" 表51行29列3 =( 表51行29列4 + 表51行29列5 + 表51行29列6 + 表51行29列7 + 表51行29列8 + 表51行29列9 + 表51行29列10 + 表51行29列11 + 表51行29列12 + 表51行29列13 + 表51行29列14 + 表51行29列15 + 表51行29列16 + 表51行29列17 + 表51行29列18 + 表51行29列19 + 表51行29列20 + 表51行29列21 + 表51行29列22 + 表51行29列23 + 表51行29列24 + 表51行29列25 + 表51行29列26 + 表51行29列27 )"+"+( 表52行29列3 + 表52行29列4 + 表52行29列5 + 表52行29列6 + 表52行29列7 + 表52行29列8 + 表52行29列9 + 表52行29列10 + 表52行29列11 + 表52行29列12 + 表52行29列13 + 表52行29列14 + 表52行29列15 + 表52行29列16 + 表52行29列17 + 表52行29列18 + 表52行29列19 + 表52行29列20 + 表52行29列21 + 表52行29列22 + 表52行29列23 + 表52行29列24 + 表52行29列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																														}
																															///json:[{"left":"51,30,3","operator":"==","right":"51,30,4+51,30,5+51,30,6+51,30,7+51,30,8+51,30,9+51,30,10+51,30,11+51,30,12+51,30,13+51,30,14+51,30,15+51,30,16+51,30,17+51,30,18+51,30,19+51,30,20+51,30,21+51,30,22+51,30,23+51,30,24+51,30,25+51,30,26+51,30,27+52,30,3+52,30,4+52,30,5+52,30,6+52,30,7+52,30,8+52,30,9+52,30,10+52,30,11+52,30,12+52,30,13+52,30,14+52,30,15+52,30,16+52,30,17+52,30,18+52,30,19+52,30,20+52,30,21+52,30,22+52,30,23+52,30,24+52,30,25"}]
																															decLeft = 0;
																															decRight = 0;
																															decLeft = dicRptData["51"][30, 3];
																															// Example: all 47 addends zero except "52"[30,15] =
																															// -12 give decRight -12. "51"[30,3] must then be -12
																															// for the row to pass.
																															decRight = dicRptData["51"][30,4]+dicRptData["51"][30,5]+dicRptData["51"][30,6]+dicRptData["51"][30,7]+dicRptData["51"][30,8]+dicRptData["51"][30,9]+dicRptData["51"][30,10]+dicRptData["51"][30,11]+dicRptData["51"][30,12]+dicRptData["51"][30,13]+dicRptData["51"][30,14]+dicRptData["51"][30,15]+dicRptData["51"][30,16]+dicRptData["51"][30,17]+dicRptData["51"][30,18]+dicRptData["51"][30,19]+dicRptData["51"][30,20]+dicRptData["51"][30,21]+dicRptData["51"][30,22]+dicRptData["51"][30,23]+dicRptData["51"][30,24]+dicRptData["51"][30,25]+dicRptData["51"][30,26]+dicRptData["51"][30,27]+(dicRptData["52"][30,3]+dicRptData["52"][30,4]+dicRptData["52"][30,5]+dicRptData["52"][30,6]+dicRptData["52"][30,7]+dicRptData["52"][30,8]+dicRptData["52"][30,9]+dicRptData["52"][30,10]+dicRptData["52"][30,11]+dicRptData["52"][30,12]+dicRptData["52"][30,13]+dicRptData["52"][30,14]+dicRptData["52"][30,15]+dicRptData["52"][30,16]+dicRptData["52"][30,17]+dicRptData["52"][30,18]+dicRptData["52"][30,19]+dicRptData["52"][30,20]+dicRptData["52"][30,21]+dicRptData["52"][30,22]+dicRptData["52"][30,23]+dicRptData["52"][30,24]+dicRptData["52"][30,25]);
																															if(!(decLeft==decRight)) {
																																strMsg = strMsg +" 表51行30列3 =( 表51行30列4 + 表51行30列5 + 表51行30列6 + 表51行30列7 + 表51行30列8 + 表51行30列9 + 表51行30列10 + 表51行30列11 + 表51行30列12 + 表51行30列13 + 表51行30列14 + 表51行30列15 + 表51行30列16 + 表51行30列17 + 表51行30列18 + 表51行30列19 + 表51行30列20 + 表51行30列21 + 表51行30列22 + 表51行30列23 + 表51行30列24 + 表51行30列25 + 表51行30列26 + 表51行30列27 )"+"+( 表52行30列3 + 表52行30列4 + 表52行30列5 + 表52行30列6 + 表52行30列7 + 表52行30列8 + 表52行30列9 + 表52行30列10 + 表52行30列11 + 表52行30列12 + 表52行30列13 + 表52行30列14 + 表52行30列15 + 表52行30列16 + 表52行30列17 + 表52行30列18 + 表52行30列19 + 表52行30列20 + 表52行30列21 + 表52行30列22 + 表52行30列23 + 表52行30列24 + 表52行30列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																															}
																																///json:[{"left":"51,31,3","operator":"==","right":"51,31,4+51,31,5+51,31,6+51,31,7+51,31,8+51,31,9+51,31,10+51,31,11+51,31,12+51,31,13+51,31,14+51,31,15+51,31,16+51,31,17+51,31,18+51,31,19+51,31,20+51,31,21+51,31,22+51,31,23+51,31,24+51,31,25+51,31,26+51,31,27+52,31,3+52,31,4+52,31,5+52,31,6+52,31,7+52,31,8+52,31,9+52,31,10+52,31,11+52,31,12+52,31,13+52,31,14+52,31,15+52,31,16+52,31,17+52,31,18+52,31,19+52,31,20+52,31,21+52,31,22+52,31,23+52,31,24+52,31,25"}]
																																decLeft = 0;
																																decRight = 0;
																																decLeft = dicRptData["51"][31, 3];
																																// Example: a "51" part of 1,000,000 and a "52" part
																																// of 2,500,000 give 3500000. Amounts of this size
																																// are far below the decimal limit, so only extreme
																																// inputs reach the overflow case.
																																decRight = dicRptData["51"][31,4]+dicRptData["51"][31,5]+dicRptData["51"][31,6]+dicRptData["51"][31,7]+dicRptData["51"][31,8]+dicRptData["51"][31,9]+dicRptData["51"][31,10]+dicRptData["51"][31,11]+dicRptData["51"][31,12]+dicRptData["51"][31,13]+dicRptData["51"][31,14]+dicRptData["51"][31,15]+dicRptData["51"][31,16]+dicRptData["51"][31,17]+dicRptData["51"][31,18]+dicRptData["51"][31,19]+dicRptData["51"][31,20]+dicRptData["51"][31,21]+dicRptData["51"][31,22]+dicRptData["51"][31,23]+dicRptData["51"][31,24]+dicRptData["51"][31,25]+dicRptData["51"][31,26]+dicRptData["51"][31,27]+(dicRptData["52"][31,3]+dicRptData["52"][31,4]+dicRptData["52"][31,5]+dicRptData["52"][31,6]+dicRptData["52"][31,7]+dicRptData["52"][31,8]+dicRptData["52"][31,9]+dicRptData["52"][31,10]+dicRptData["52"][31,11]+dicRptData["52"][31,12]+dicRptData["52"][31,13]+dicRptData["52"][31,14]+dicRptData["52"][31,15]+dicRptData["52"][31,16]+dicRptData["52"][31,17]+dicRptData["52"][31,18]+dicRptData["52"][31,19]+dicRptData["52"][31,20]+dicRptData["52"][31,21]+dicRptData["52"][31,22]+dicRptData["52"][31,23]+dicRptData["52"][31,24]+dicRptData["52"][31,25]);
																																if(!(decLeft==decRight)) {
																																	strMsg = strMsg +" 表51行31列3 =( 表51行31列4 + 表51行31列5 + 表51行31列6 + 表51行31列7 + 表51行31列8 + 表51行31列9 + 表51行31列10 + 表51行31列11 + 表51行31列12 + 表51行31列13 + 表51行31列14 + 表51行31列15 + 表51行31列16 + 表51行31列17 + 表51行31列18 + 表51行31列19 + 表51行31列20 + 表51行31列21 + 表51行31列22 + 表51行31列23 + 表51行31列24 + 表51行31列25 + 表51行31列26 + 表51行31列27 )"+"+( 表52行31列3 + 表52行31列4 + 表52行31列5 + 表52行31列6 + 表52行31列7 + 表52行31列8 + 表52行31列9 + 表52行31列10 + 表52行31列11 + 表52行31列12 + 表52行31列13 + 表52行31列14 + 表52行31列15 + 表52行31列16 + 表52行31列17 + 表52行31列18 + 表52行31列19 + 表52行31列20 + 表52行31列21 + 表52行31列22 + 表52行31列23 + 表52行31列24 + 表52行31列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																																}
																																	///json:[{"left":"51,32,3","operator":"==","right":"51,32,4+51,32,5+51,32,6+51,32,7+51,32,8+51,32,9+51,32,10+51,32,11+51,32,12+51,32,13+51,32,14+51,32,15+51,32,16+51,32,17+51,32,18+51,32,19+51,32,20+51,32,21+51,32,22+51,32,23+51,32,24+51,32,25+51,32,26+51,32,27+52,32,3+52,32,4+52,32,5+52,32,6+52,32,7+52,32,8+52,32,9+52,32,10+52,32,11+52,32,12+52,32,13+52,32,14+52,32,15+52,32,16+52,32,17+52,32,18+52,32,19+52,32,20+52,32,21+52,32,22+52,32,23+52,32,24+52,32,25"}]
																																	decLeft = 0;
																																	decRight = 0;
																																	// "51"[32,3] is read in three rules: here against
																																	// its row total, again against "19"[33,3], and in
																																	// the third group against "49"[13,3]. A wrong value
																																	// in it can therefore produce up to three failure
																																	// lines.
																																	decLeft = dicRptData["51"][32, 3];
																																	// Columns 4 to 27 of "51" row 32, summed here, are
																																	// the same cells bounded one by one in the third
																																	// group. Each addend is thus part of this total and
																																	// is also individually limited by "49" row 13.
																																	decRight = dicRptData["51"][32,4]+dicRptData["51"][32,5]+dicRptData["51"][32,6]+dicRptData["51"][32,7]+dicRptData["51"][32,8]+dicRptData["51"][32,9]+dicRptData["51"][32,10]+dicRptData["51"][32,11]+dicRptData["51"][32,12]+dicRptData["51"][32,13]+dicRptData["51"][32,14]+dicRptData["51"][32,15]+dicRptData["51"][32,16]+dicRptData["51"][32,17]+dicRptData["51"][32,18]+dicRptData["51"][32,19]+dicRptData["51"][32,20]+dicRptData["51"][32,21]+dicRptData["51"][32,22]+dicRptData["51"][32,23]+dicRptData["51"][32,24]+dicRptData["51"][32,25]+dicRptData["51"][32,26]+dicRptData["51"][32,27]+(dicRptData["52"][32,3]+dicRptData["52"][32,4]+dicRptData["52"][32,5]+dicRptData["52"][32,6]+dicRptData["52"][32,7]+dicRptData["52"][32,8]+dicRptData["52"][32,9]+dicRptData["52"][32,10]+dicRptData["52"][32,11]+dicRptData["52"][32,12]+dicRptData["52"][32,13]+dicRptData["52"][32,14]+dicRptData["52"][32,15]+dicRptData["52"][32,16]+dicRptData["52"][32,17]+dicRptData["52"][32,18]+dicRptData["52"][32,19]+dicRptData["52"][32,20]+dicRptData["52"][32,21]+dicRptData["52"][32,22]+dicRptData["52"][32,23]+dicRptData["52"][32,24]+dicRptData["52"][32,25]);
																																	if(!(decLeft==decRight)) {
																																		// Example: a left value of 90 against a total of 95
																																		// appends this row's line ending (90==95). Later
																																		// groups still read row 32 and may add further lines
																																		// about the same cells.
																																		strMsg = strMsg +" 表51行32列3 =( 表51行32列4 + 表51行32列5 + 表51行32列6 + 表51行32列7 + 表51行32列8 + 表51行32列9 + 表51行32列10 + 表51行32列11 + 表51行32列12 + 表51行32列13 + 表51行32列14 + 表51行32列15 + 表51行32列16 + 表51行32列17 + 表51行32列18 + 表51行32列19 + 表51行32列20 + 表51行32列21 + 表51行32列22 + 表51行32列23 + 表51行32列24 + 表51行32列25 + 表51行32列26 + 表51行32列27 )"+"+( 表52行32列3 + 表52行32列4 + 表52行32列5 + 表52行32列6 + 表52行32列7 + 表52行32列8 + 表52行32列9 + 表52行32列10 + 表52行32列11 + 表52行32列12 + 表52行32列13 + 表52行32列14 + 表52行32列15 + 表52行32列16 + 表52行32列17 + 表52行32列18 + 表52行32列19 + 表52行32列20 + 表52行32列21 + 表52行32列22 + 表52行32列23 + 表52行32列24 + 表52行32列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																																	}
																																		///json:[{"left":"51,33,3","operator":"==","right":"51,33,4+51,33,5+51,33,6+51,33,7+51,33,8+51,33,9+51,33,10+51,33,11+51,33,12+51,33,13+51,33,14+51,33,15+51,33,16+51,33,17+51,33,18+51,33,19+51,33,20+51,33,21+51,33,22+51,33,23+51,33,24+51,33,25+51,33,26+51,33,27+52,33,3+52,33,4+52,33,5+52,33,6+52,33,7+52,33,8+52,33,9+52,33,10+52,33,11+52,33,12+52,33,13+52,33,14+52,33,15+52,33,16+52,33,17+52,33,18+52,33,19+52,33,20+52,33,21+52,33,22+52,33,23+52,33,24+52,33,25"}]
																																		decLeft = 0;
																																		decRight = 0;
																																		// Row 33 is the last row of this group, so the
																																		// highest first index read from "51" is 33. Row 33
																																		// is also the row tested in the fourth group.
																																		decLeft = dicRptData["51"][33, 3];
																																		// Columns 4 to 27 summed here reappear in the fourth
																																		// group, where each is limited by the sum of "49"
																																		// rows 14 and 23 in the same column. Example: a "51"
																																		// part of 40 and a "52" part of 60 give decRight
																																		// 100.
																																		decRight = dicRptData["51"][33,4]+dicRptData["51"][33,5]+dicRptData["51"][33,6]+dicRptData["51"][33,7]+dicRptData["51"][33,8]+dicRptData["51"][33,9]+dicRptData["51"][33,10]+dicRptData["51"][33,11]+dicRptData["51"][33,12]+dicRptData["51"][33,13]+dicRptData["51"][33,14]+dicRptData["51"][33,15]+dicRptData["51"][33,16]+dicRptData["51"][33,17]+dicRptData["51"][33,18]+dicRptData["51"][33,19]+dicRptData["51"][33,20]+dicRptData["51"][33,21]+dicRptData["51"][33,22]+dicRptData["51"][33,23]+dicRptData["51"][33,24]+dicRptData["51"][33,25]+dicRptData["51"][33,26]+dicRptData["51"][33,27]+(dicRptData["52"][33,3]+dicRptData["52"][33,4]+dicRptData["52"][33,5]+dicRptData["52"][33,6]+dicRptData["52"][33,7]+dicRptData["52"][33,8]+dicRptData["52"][33,9]+dicRptData["52"][33,10]+dicRptData["52"][33,11]+dicRptData["52"][33,12]+dicRptData["52"][33,13]+dicRptData["52"][33,14]+dicRptData["52"][33,15]+dicRptData["52"][33,16]+dicRptData["52"][33,17]+dicRptData["52"][33,18]+dicRptData["52"][33,19]+dicRptData["52"][33,20]+dicRptData["52"][33,21]+dicRptData["52"][33,22]+dicRptData["52"][33,23]+dicRptData["52"][33,24]+dicRptData["52"][33,25]);
																																		if(!(decLeft==decRight)) {
																																			// This is the last line the first group can append.
																																			// Any text that follows in the result comes from the
																																			// comparisons with table "19" and from the two bound
																																			// groups.
																																			strMsg = strMsg +" 表51行33列3 =( 表51行33列4 + 表51行33列5 + 表51行33列6 + 表51行33列7 + 表51行33列8 + 表51行33列9 + 表51行33列10 + 表51行33列11 + 表51行33列12 + 表51行33列13 + 表51行33列14 + 表51行33列15 + 表51行33列16 + 表51行33列17 + 表51行33列18 + 表51行33列19 + 表51行33列20 + 表51行33列21 + 表51行33列22 + 表51行33列23 + 表51行33列24 + 表51行33列25 + 表51行33列26 + 表51行33列27 )"+"+( 表52行33列3 + 表52行33列4 + 表52行33列5 + 表52行33列6 + 表52行33列7 + 表52行33列8 + 表52行33列9 + 表52行33列10 + 表52行33列11 + 表52行33列12 + 表52行33列13 + 表52行33列14 + 表52行33列15 + 表52行33列16 + 表52行33列17 + 表52行33列18 + 表52行33列19 + 表52行33列20 + 表52行33列21 + 表52行33列22 + 表52行33列23 + 表52行33列24 + 表52行33列25 )"+"("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																																		}
				///json:[{"left":"51,5,3","operator":"==","right":"19,6,3"}]
				decLeft = 0;
				decRight = 0;
				// The second group starts here. For first indexes 5 to 33, "51" column 3 is
				// compared with "19" column 3 at the next higher first index, so "51" row r pairs
				// with "19" row r+1 (here 5 with 6). This reads the same cell as the first group's
				// row-5 check, fetched again from the dictionary.
				decLeft = dicRptData["51"][5, 3];
				// This is the first read from "19". A missing key throws KeyNotFoundException
				// here, after the whole first group has run but before any text is returned. With
				// zero-based bounds, "19" needs at least 35 entries in its first dimension,
				// because index 34 is read last, and 4 in its second.
				decRight = dicRptData["19"][6, 3];
				// Example: if both groups hold, "19"[6,3] equals the row-5 total of the first
				// group. With that total at 100, a "19" value of 100 passes and 98 fails.
				if(!(decLeft==decRight)) {
					// This shorter message names only the two cells and then the values. For
					// example, it ends with (100==98) and a line break, and it has no addend list.
					strMsg = strMsg +" 表51行5列3 = 表19行6列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
				}
					///json:[{"left":"51,6,3","operator":"==","right":"19,7,3"}]
					decLeft = 0;
					decRight = 0;
					// Only the first index of "19" is shifted by one. The second index is 3 on
					// both sides in every check of this group.
					decLeft = dicRptData["51"][6, 3];
					// Example: "51"[6,3] = 214 from the first group's example and "19"[7,3] = 214
					// pass. A value of 210 in "19" appends a line ending (214==210).
					decRight = dicRptData["19"][7, 3];
					if(!(decLeft==decRight)) {
						strMsg = strMsg +" 表51行6列3 = 表19行7列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
					}
						///json:[{"left":"51,7,3","operator":"==","right":"19,8,3"}]
						decLeft = 0;
						decRight = 0;
						decLeft = dicRptData["51"][7, 3];
						// If "51"[7,3] fails its row-total rule but equals "19"[8,3], only the
						// first group reports. If it passes the total but differs from "19", only
						// this line reports.
						decRight = dicRptData["19"][8, 3];
						if(!(decLeft==decRight)) {
							strMsg = strMsg +" 表51行7列3 = 表19行8列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
						}
							///json:[{"left":"51,8,3","operator":"==","right":"19,9,3"}]
							decLeft = 0;
							decRight = 0;
							decLeft = dicRptData["51"][8, 3];
							// Example: "51"[8,3] = 4 and "19"[9,3] = 4.00 compare equal as
							// decimals, so nothing is appended despite the differing scales.
							decRight = dicRptData["19"][9, 3];
							if(!(decLeft==decRight)) {
								strMsg = strMsg +" 表51行8列3 = 表19行9列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
							}
								///json:[{"left":"51,9,3","operator":"==","right":"19,10,3"}]
								decLeft = 0;
								decRight = 0;
								decLeft = dicRptData["51"][9, 3];
								decRight = dicRptData["19"][10, 3];
								// Example: "51"[9,3] = 30 and "19"[10,3] = 50 fail with (30==50),
								// even when the first group's row 9 passed.
								if(!(decLeft==decRight)) {
									strMsg = strMsg +" 表51行9列3 = 表19行10列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
								}
									///json:[{"left":"51,10,3","operator":"==","right":"19,11,3"}]
									decLeft = 0;
									decRight = 0;
									decLeft = dicRptData["51"][10, 3];
									// "19"[11,3] is compared directly, with no arithmetic, so this
									// group cannot overflow. Only a missing key, a null array or a
									// too-small array can make it throw.
									decRight = dicRptData["19"][11, 3];
									if(!(decLeft==decRight)) {
										strMsg = strMsg +" 表51行10列3 = 表19行11列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
									}
										///json:[{"left":"51,11,3","operator":"==","right":"19,12,3"}]
										decLeft = 0;
										decRight = 0;
										decLeft = dicRptData["51"][11, 3];
										// Example: if "19"[12,3] holds -345 and "51"[11,3] holds
										// 345, the values differ in sign and the line ends
										// (345==-345).
										decRight = dicRptData["19"][12, 3];
										if(!(decLeft==decRight)) {
											strMsg = strMsg +" 表51行11列3 = 表19行12列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
										}
											///json:[{"left":"51,12,3","operator":"==","right":"19,13,3"}]
											decLeft = 0;
											decRight = 0;
											decLeft = dicRptData["51"][12, 3];
											// Because the pairing is fixed at r+1, "51"[12,3] is
											// checked against "19"[13,3]. A value placed in
											// "19"[12,3] is instead compared with "51"[11,3].
											decRight = dicRptData["19"][13, 3];
											if(!(decLeft==decRight)) {
												strMsg = strMsg +" 表51行12列3 = 表19行13列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
											}
												///json:[{"left":"51,13,3","operator":"==","right":"19,14,3"}]
												decLeft = 0;
												decRight = 0;
												decLeft = dicRptData["51"][13, 3];
												// Example: "51"[13,3] = 1392.5 and "19"[14,3] =
												// 1392.50 pass, while 1392.49 in "19" fails.
												decRight = dicRptData["19"][14, 3];
												if(!(decLeft==decRight)) {
													strMsg = strMsg +" 表51行13列3 = 表19行14列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
												}
													///json:[{"left":"51,14,3","operator":"==","right":"19,15,3"}]
													decLeft = 0;
													decRight = 0;
													decLeft = dicRptData["51"][14, 3];
													// Example: both cells zero pass, so an empty
													// "51"[14,3] is accepted here only when "19"[15,3]
													// is also zero.
													decRight = dicRptData["19"][15, 3];
													if(!(decLeft==decRight)) {
														strMsg = strMsg +" 表51行14列3 = 表19行15列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
													}
														///json:[{"left":"51,15,3","operator":"==","right":"19,16,3"}]
														decLeft = 0;
														decRight = 0;
														decLeft = dicRptData["51"][15, 3];
														// The message for this group holds no addend list,
														// so its lines are short. Only the row numbers in
														// the cell names and the two printed values change
														// from line to line.
														decRight = dicRptData["19"][16, 3];
														if(!(decLeft==decRight)) {
															strMsg = strMsg +" 表51行15列3 = 表19行16列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
														}
															///json:[{"left":"51,16,3","operator":"==","right":"19,17,3"}]
															decLeft = 0;
															decRight = 0;
															decLeft = dicRptData["51"][16, 3];
															// Example: "51"[16,3] = 75.25 and "19"[17,3] = 75.2
															// fail and print (75.25==75.2).
															decRight = dicRptData["19"][17, 3];
															if(!(decLeft==decRight)) {
																strMsg = strMsg +" 表51行16列3 = 表19行17列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
															}
																///json:[{"left":"51,17,3","operator":"==","right":"19,18,3"}]
																decLeft = 0;
																decRight = 0;
																decLeft = dicRptData["51"][17, 3];
																// Example: the 23.5 total from the row-17 example
																// above requires "19"[18,3] to hold 23.5 as well for
																// both rules to pass.
																decRight = dicRptData["19"][18, 3];
																if(!(decLeft==decRight)) {
																	strMsg = strMsg +" 表51行17列3 = 表19行18列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																}
																	///json:[{"left":"51,18,3","operator":"==","right":"19,19,3"}]
																	decLeft = 0;
																	decRight = 0;
																	decLeft = dicRptData["51"][18, 3];
																	// Example: "51"[18,3] = 75 from the passing row-18
																	// example and "19"[19,3] = 75 add nothing. A value
																	// of 76 in "19" reports (75==76).
																	decRight = dicRptData["19"][19, 3];
																	if(!(decLeft==decRight)) {
																		strMsg = strMsg +" 表51行18列3 = 表19行19列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																	}
																		///json:[{"left":"51,19,3","operator":"==","right":"19,20,3"}]
																		decLeft = 0;
																		decRight = 0;
																		decLeft = dicRptData["51"][19, 3];
																		// Example: "51"[19,3] = -3 and "19"[20,3] = 3 differ
																		// only in sign and fail with (-3==3).
																		decRight = dicRptData["19"][20, 3];
																		if(!(decLeft==decRight)) {
																			strMsg = strMsg +" 表51行19列3 = 表19行20列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																		}
																			///json:[{"left":"51,20,3","operator":"==","right":"19,21,3"}]
																			decLeft = 0;
																			decRight = 0;
																			decLeft = dicRptData["51"][20, 3];
																			// If both this rule and the row-20 total rule pass,
																			// "19"[21,3] equals the sum of the 47 row-20
																			// addends. The two rules together tie "19" to "51"
																			// and "52" through "51"[20,3].
																			decRight = dicRptData["19"][21, 3];
																			if(!(decLeft==decRight)) {
																				strMsg = strMsg +" 表51行20列3 = 表19行21列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																			}
																				///json:[{"left":"51,21,3","operator":"==","right":"19,22,3"}]
																				decLeft = 0;
																				decRight = 0;
																				decLeft = dicRptData["51"][21, 3];
																				// Example: the row-21 total of 47 from the all-ones
																				// example requires "19"[22,3] = 47. A "19" value of
																				// 46 appends (47==46).
																				decRight = dicRptData["19"][22, 3];
																				if(!(decLeft==decRight)) {
																					strMsg = strMsg +" 表51行21列3 = 表19行22列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																				}
																					///json:[{"left":"51,22,3","operator":"==","right":"19,23,3"}]
																					decLeft = 0;
																					decRight = 0;
																					decLeft = dicRptData["51"][22, 3];
																					// Example: 1000.01 in "51"[22,3] and 1000 in
																					// "19"[23,3] fail; this group has no tolerance
																					// either.
																					decRight = dicRptData["19"][23, 3];
																					if(!(decLeft==decRight)) {
																						strMsg = strMsg +" 表51行22列3 = 表19行23列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																					}
																						///json:[{"left":"51,23,3","operator":"==","right":"19,24,3"}]
																						decLeft = 0;
																						decRight = 0;
																						decLeft = dicRptData["51"][23, 3];
																						// Example: "51"[23,3] = 20 and "19"[24,3] = 20.0
																						// pass, since equality ignores the extra trailing
																						// zero.
																						decRight = dicRptData["19"][24, 3];
																						if(!(decLeft==decRight)) {
																							strMsg = strMsg +" 表51行23列3 = 表19行24列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																						}
																							///json:[{"left":"51,24,3","operator":"==","right":"19,25,3"}]
																							decLeft = 0;
																							decRight = 0;
																							decLeft = dicRptData["51"][24, 3];
																							// Example: the row-24 total of 300 from the example
																							// above means "19"[25,3] must be 300 for both rules
																							// to hold.
																							decRight = dicRptData["19"][25, 3];
																							if(!(decLeft==decRight)) {
																								strMsg = strMsg +" 表51行24列3 = 表19行25列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																							}
																								///json:[{"left":"51,25,3","operator":"==","right":"19,26,3"}]
																								decLeft = 0;
																								decRight = 0;
																								decLeft = dicRptData["51"][25, 3];
																								// Example: "51"[25,3] = 100 and "19"[26,3] = 0 fail
																								// with (100==0). An empty "19" cell never passes
																								// against a non-zero "51" value.
																								decRight = dicRptData["19"][26, 3];
																								if(!(decLeft==decRight)) {
																									strMsg = strMsg +" 表51行25列3 = 表19行26列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																								}
																									///json:[{"left":"51,26,3","operator":"==","right":"19,27,3"}]
																									decLeft = 0;
																									decRight = 0;
																									decLeft = dicRptData["51"][26, 3];
																									// Example: "51"[26,3] = 300.00 and "19"[27,3] = 300
																									// pass, but the first group may still report row 26
																									// separately if its addends differ.
																									decRight = dicRptData["19"][27, 3];
																									if(!(decLeft==decRight)) {
																										strMsg = strMsg +" 表51行26列3 = 表19行27列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																									}
																										///json:[{"left":"51,27,3","operator":"==","right":"19,28,3"}]
																										decLeft = 0;
																										decRight = 0;
																										decLeft = dicRptData["51"][27, 3];
																										// Example: "51"[27,3] = 15 and "19"[28,3] = 15 pass.
																										// Each check here is independent of the neighbouring
																										// rows, so a mismatch one row up or down has no
																										// effect.
																										decRight = dicRptData["19"][28, 3];
																										if(!(decLeft==decRight)) {
																											strMsg = strMsg +" 表51行27列3 = 表19行28列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																										}
																											///json:[{"left":"51,28,3","operator":"==","right":"19,29,3"}]
																											decLeft = 0;
																											decRight = 0;
																											decLeft = dicRptData["51"][28, 3];
																											// Example: "51"[28,3] = 100 and "19"[29,3] = 80 fail
																											// with (100==80).
																											decRight = dicRptData["19"][29, 3];
																											if(!(decLeft==decRight)) {
																												strMsg = strMsg +" 表51行28列3 = 表19行29列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																											}
																												///json:[{"left":"51,29,3","operator":"==","right":"19,30,3"}]
																												decLeft = 0;
																												decRight = 0;
																												decLeft = dicRptData["51"][29, 3];
																												// Example: "51"[29,3] = 1 and "19"[30,3] = 1.0 pass.
																												decRight = dicRptData["19"][30, 3];
																												if(!(decLeft==decRight)) {
																													strMsg = strMsg +" 表51行29列3 = 表19行30列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																												}
																													///json:[{"left":"51,30,3","operator":"==","right":"19,31,3"}]
																													decLeft = 0;
																													decRight = 0;
																													decLeft = dicRptData["51"][30, 3];
																													// Example: "51"[30,3] = -12 and "19"[31,3] = -12
																													// pass, so negative values are accepted whenever
																													// both sides agree.
																													decRight = dicRptData["19"][31, 3];
																													if(!(decLeft==decRight)) {
																														strMsg = strMsg +" 表51行30列3 = 表19行31列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																													}
																														///json:[{"left":"51,31,3","operator":"==","right":"19,32,3"}]
																														decLeft = 0;
																														decRight = 0;
																														decLeft = dicRptData["51"][31, 3];
																														// Example: "51"[31,3] = 3500000 and "19"[32,3] =
																														// 3500001 fail with (3500000==3500001).
																														decRight = dicRptData["19"][32, 3];
																														if(!(decLeft==decRight)) {
																															strMsg = strMsg +" 表51行31列3 = 表19行32列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																														}
																															///json:[{"left":"51,32,3","operator":"==","right":"19,33,3"}]
																															decLeft = 0;
																															decRight = 0;
																															// This is the second of the three rules that read
																															// "51"[32,3]. Its failure line is independent of the
																															// row-32 total rule and of the later bound against
																															// "49"[13,3].
																															decLeft = dicRptData["51"][32, 3];
																															decRight = dicRptData["19"][33, 3];
																															if(!(decLeft==decRight)) {
																																strMsg = strMsg +" 表51行32列3 = 表19行33列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																															}
																																///json:[{"left":"51,33,3","operator":"==","right":"19,34,3"}]
																																decLeft = 0;
																																decRight = 0;
																																decLeft = dicRptData["51"][33, 3];
																																// "19"[34,3] is the highest first index read from
																																// "19", which sets the minimum size of that array's
																																// first dimension.
																																decRight = dicRptData["19"][34, 3];
																																if(!(decLeft==decRight)) {
																																	// This is the last line the second group can append.
																																	// The remaining rules use the <= comparison instead
																																	// of equality.
																																	strMsg = strMsg +" 表51行33列3 = 表19行34列3 ("+ decLeft + "" +"==" + "" + decRight + ")"+"\r\n";
																																}
																																	///json:[{"left":"51,32,3","operator":"<=","right":"49,13,3"}]
																																	decLeft = 0;
																																	decRight = 0;
																																	// The third group starts here. Row 32 of "51" is
																																	// bounded above by row 13 of "49" in each column
																																	// from 3 to 27, for 25 checks in all. This cell is
																																	// also the left side of the row-32 total rule and of
																																	// the comparison with "19"[33,3] above.
																																	decLeft = dicRptData["51"][32, 3];
																																	// This is the first read from "49", so a missing key
																																	// throws KeyNotFoundException here. With zero-based
																																	// bounds, "49" needs at least 24 entries in its
																																	// first dimension, because row 23 is read in the
																																	// fourth group, and 28 in its second.
																																	decRight = dicRptData["49"][13, 3];
																																	// The negated <= fails only when the left value is
																																	// strictly greater. For example, 12 against 10
																																	// fails, 10 against 10 passes, and -5 against -3
																																	// passes.
																																	if(!(decLeft<=decRight)) {
																																		// Unlike the equality messages, this one shows <=
																																		// both between the cell names and between the
																																		// values. For example, it ends with (12<=10).
																																		strMsg = strMsg +" 表51行32列3 <= 表49行13列3 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																	}
																																		///json:[{"left":"51,32,4","operator":"<=","right":"49,13,4"}]
																																		decLeft = 0;
																																		decRight = 0;
																																		// Columns 4 to 27 of row 32 are the addends of the
																																		// row-32 total in the first group. These checks cap
																																		// each addend, while that rule fixes their sum.
																																		decLeft = dicRptData["51"][32, 4];
																																		decRight = dicRptData["49"][13, 4];
																																		if(!(decLeft<=decRight)) {
																																			strMsg = strMsg +" 表51行32列4 <= 表49行13列4 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																		}
																																			///json:[{"left":"51,32,5","operator":"<=","right":"49,13,5"}]
																																			decLeft = 0;
																																			decRight = 0;
																																			decLeft = dicRptData["51"][32, 5];
																																			// Example: "51"[32,5] = 0 and "49"[13,5] = -1 fail,
																																			// because 0 is greater than -1. A zero cell passes
																																			// only when its bound is zero or positive.
																																			decRight = dicRptData["49"][13, 5];
																																			if(!(decLeft<=decRight)) {
																																				strMsg = strMsg +" 表51行32列5 <= 表49行13列5 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																			}
																																				///json:[{"left":"51,32,6","operator":"<=","right":"49,13,6"}]
																																				decLeft = 0;
																																				decRight = 0;
																																				decLeft = dicRptData["51"][32, 6];
																																				// Example: 99.99 against 100 passes, while 100.01
																																				// against 100 fails with (100.01<=100).
																																				decRight = dicRptData["49"][13, 6];
																																				if(!(decLeft<=decRight)) {
																																					strMsg = strMsg +" 表51行32列6 <= 表49行13列6 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																				}
																																					///json:[{"left":"51,32,7","operator":"<=","right":"49,13,7"}]
																																					decLeft = 0;
																																					decRight = 0;
																																					decLeft = dicRptData["51"][32, 7];
																																					// Each of these 25 checks reads the same first
																																					// indexes, 32 in "51" and 13 in "49"; only the
																																					// second index advances, from 3 up to 27.
																																					decRight = dicRptData["49"][13, 7];
																																					if(!(decLeft<=decRight)) {
																																						strMsg = strMsg +" 表51行32列7 <= 表49行13列7 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																					}
																																						///json:[{"left":"51,32,8","operator":"<=","right":"49,13,8"}]
																																						decLeft = 0;
																																						decRight = 0;
																																						decLeft = dicRptData["51"][32, 8];
																																						// Example: "51"[32,8] = 7.50 and "49"[13,8] = 7.5
																																						// compare equal, so <= holds and nothing is
																																						// appended.
																																						decRight = dicRptData["49"][13, 8];
																																						if(!(decLeft<=decRight)) {
																																							strMsg = strMsg +" 表51行32列8 <= 表49行13列8 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																						}
																																							///json:[{"left":"51,32,9","operator":"<=","right":"49,13,9"}]
																																							decLeft = 0;
																																							decRight = 0;
																																							decLeft = dicRptData["51"][32, 9];
																																							decRight = dicRptData["49"][13, 9];
																																							// A failure here does not affect the later checks.
																																							// Each column is judged on its own and may add its
																																							// own line.
																																							if(!(decLeft<=decRight)) {
																																								strMsg = strMsg +" 表51行32列9 <= 表49行13列9 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																							}
																																								///json:[{"left":"51,32,10","operator":"<=","right":"49,13,10"}]
																																								decLeft = 0;
																																								decRight = 0;
																																								decLeft = dicRptData["51"][32, 10];
																																								// Example: a bound of 0 in "49"[13,10] allows only
																																								// zero or negative values in "51"[32,10]. A value of
																																								// 0.01 fails with (0.01<=0).
																																								decRight = dicRptData["49"][13, 10];
																																								if(!(decLeft<=decRight)) {
																																									strMsg = strMsg +" 表51行32列10 <= 表49行13列10 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																								}
																																									///json:[{"left":"51,32,11","operator":"<=","right":"49,13,11"}]
																																									decLeft = 0;
																																									decRight = 0;
																																									decLeft = dicRptData["51"][32, 11];
																																									decRight = dicRptData["49"][13, 11];
																																									// If every third-group check passes, the row-32
																																									// total of the first group is at most the sum of
																																									// "49" row 13 columns 4 to 27 plus the 23 "52"
																																									// addends of row 32.
																																									if(!(decLeft<=decRight)) {
																																										strMsg = strMsg +" 表51行32列11 <= 表49行13列11 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																									}
																																										///json:[{"left":"51,32,12","operator":"<=","right":"49,13,12"}]
																																										decLeft = 0;
																																										decRight = 0;
																																										decLeft = dicRptData["51"][32, 12];
																																										// Example: "51"[32,12] = 40 and "49"[13,12] = 40
																																										// pass, because equality satisfies <=.
																																										decRight = dicRptData["49"][13, 12];
																																										if(!(decLeft<=decRight)) {
																																											strMsg = strMsg +" 表51行32列12 <= 表49行13列12 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																										}
																																											///json:[{"left":"51,32,13","operator":"<=","right":"49,13,13"}]
																																											decLeft = 0;
																																											decRight = 0;
																																											decLeft = dicRptData["51"][32, 13];
																																											// Example: "51"[32,13] = 1000 and "49"[13,13] = 999
																																											// fail with (1000<=999).
																																											decRight = dicRptData["49"][13, 13];
																																											if(!(decLeft<=decRight)) {
																																												strMsg = strMsg +" 表51行32列13 <= 表49行13列13 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																											}
																																												///json:[{"left":"51,32,14","operator":"<=","right":"49,13,14"}]
																																												decLeft = 0;
																																												decRight = 0;
																																												decLeft = dicRptData["51"][32, 14];
																																												// Neither side of this group involves arithmetic, so
																																												// these reads cannot overflow. Only a missing key or
																																												// an out-of-range index can throw.
																																												decRight = dicRptData["49"][13, 14];
																																												if(!(decLeft<=decRight)) {
																																													strMsg = strMsg +" 表51行32列14 <= 表49行13列14 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																												}
																																													///json:[{"left":"51,32,15","operator":"<=","right":"49,13,15"}]
																																													decLeft = 0;
																																													decRight = 0;
																																													decLeft = dicRptData["51"][32, 15];
																																													// Example with negatives: "51"[32,15] = -10 against
																																													// "49"[13,15] = -20 fails, since -10 is greater than
																																													// -20, and the line ends (-10<=-20).
																																													decRight = dicRptData["49"][13, 15];
																																													if(!(decLeft<=decRight)) {
																																														strMsg = strMsg +" 表51行32列15 <= 表49行13列15 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																													}
																																														///json:[{"left":"51,32,16","operator":"<=","right":"49,13,16"}]
																																														decLeft = 0;
																																														decRight = 0;
																																														decLeft = dicRptData["51"][32, 16];
																																														// Printed values keep their stored scale, so 3.10
																																														// prints as 3.10 and 3.1 as 3.1 in a failure line,
																																														// even though the two compare equal.
																																														decRight = dicRptData["49"][13, 16];
																																														if(!(decLeft<=decRight)) {
																																															strMsg = strMsg +" 表51行32列16 <= 表49行13列16 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																														}
																																															///json:[{"left":"51,32,17","operator":"<=","right":"49,13,17"}]
																																															decLeft = 0;
																																															decRight = 0;
																																															decLeft = dicRptData["51"][32, 17];
																																															// Example: "51"[32,17] = 0.5 and "49"[13,17] = 0.49
																																															// fail with (0.5<=0.49).
																																															decRight = dicRptData["49"][13, 17];
																																															if(!(decLeft<=decRight)) {
																																																strMsg = strMsg +" 表51行32列17 <= 表49行13列17 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																															}
																																																///json:[{"left":"51,32,18","operator":"<=","right":"49,13,18"}]
																																																decLeft = 0;
																																																decRight = 0;
																																																decLeft = dicRptData["51"][32, 18];
																																																// Example: both cells zero pass, so an empty column
																																																// in both tables never produces a line in this
																																																// group.
																																																decRight = dicRptData["49"][13, 18];
																																																if(!(decLeft<=decRight)) {
																																																	strMsg = strMsg +" 表51行32列18 <= 表49行13列18 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																}
																																																	///json:[{"left":"51,32,19","operator":"<=","right":"49,13,19"}]
																																																	decLeft = 0;
																																																	decRight = 0;
																																																	decLeft = dicRptData["51"][32, 19];
																																																	// Example: "51"[32,19] = 25 against "49"[13,19] = 30
																																																	// passes. The bound leaves 5 of room that no other
																																																	// rule here uses.
																																																	decRight = dicRptData["49"][13, 19];
																																																	if(!(decLeft<=decRight)) {
																																																		strMsg = strMsg +" 表51行32列19 <= 表49行13列19 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																	}
																																																		///json:[{"left":"51,32,20","operator":"<=","right":"49,13,20"}]
																																																		decLeft = 0;
																																																		decRight = 0;
																																																		decLeft = dicRptData["51"][32, 20];
																																																		// Example: "51"[32,20] = 250 and "49"[13,20] = 200
																																																		// fail with (250<=200).
																																																		decRight = dicRptData["49"][13, 20];
																																																		if(!(decLeft<=decRight)) {
																																																			strMsg = strMsg +" 表51行32列20 <= 表49行13列20 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																		}
																																																			///json:[{"left":"51,32,21","operator":"<=","right":"49,13,21"}]
																																																			decLeft = 0;
																																																			decRight = 0;
																																																			decLeft = dicRptData["51"][32, 21];
																																																			// Example: "51"[32,21] = -1 and "49"[13,21] = 0
																																																			// pass, because a negative left value is always
																																																			// below a zero bound.
																																																			decRight = dicRptData["49"][13, 21];
																																																			if(!(decLeft<=decRight)) {
																																																				strMsg = strMsg +" 表51行32列21 <= 表49行13列21 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																			}
																																																				///json:[{"left":"51,32,22","operator":"<=","right":"49,13,22"}]
																																																				decLeft = 0;
																																																				decRight = 0;
																																																				decLeft = dicRptData["51"][32, 22];
																																																				// Example: "51"[32,22] = 8.00 and "49"[13,22] = 8
																																																				// pass.
																																																				decRight = dicRptData["49"][13, 22];
																																																				if(!(decLeft<=decRight)) {
																																																					strMsg = strMsg +" 表51行32列22 <= 表49行13列22 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																				}
																																																					///json:[{"left":"51,32,23","operator":"<=","right":"49,13,23"}]
																																																					decLeft = 0;
																																																					decRight = 0;
																																																					decLeft = dicRptData["51"][32, 23];
																																																					// Example: "51"[32,23] = 60 against "49"[13,23] =
																																																					// 59.5 fails with (60<=59.5).
																																																					decRight = dicRptData["49"][13, 23];
																																																					if(!(decLeft<=decRight)) {
																																																						strMsg = strMsg +" 表51行32列23 <= 表49行13列23 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																					}
																																																						///json:[{"left":"51,32,24","operator":"<=","right":"49,13,24"}]
																																																						decLeft = 0;
																																																						decRight = 0;
																																																						decLeft = dicRptData["51"][32, 24];
																																																						// Example: "51"[32,24] = 12 and "49"[13,24] = 100
																																																						// pass; the bound is one-sided, so any value up to
																																																						// 100 is accepted.
																																																						decRight = dicRptData["49"][13, 24];
																																																						if(!(decLeft<=decRight)) {
																																																							strMsg = strMsg +" 表51行32列24 <= 表49行13列24 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																						}
																																																							///json:[{"left":"51,32,25","operator":"<=","right":"49,13,25"}]
																																																							decLeft = 0;
																																																							decRight = 0;
																																																							decLeft = dicRptData["51"][32, 25];
																																																							// Example: "51"[32,25] = 33.3 and "49"[13,25] =
																																																							// 33.33 pass, since 33.3 is less than 33.33.
																																																							decRight = dicRptData["49"][13, 25];
																																																							if(!(decLeft<=decRight)) {
																																																								strMsg = strMsg +" 表51行32列25 <= 表49行13列25 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																							}
																																																								///json:[{"left":"51,32,26","operator":"<=","right":"49,13,26"}]
																																																								decLeft = 0;
																																																								decRight = 0;
																																																								decLeft = dicRptData["51"][32, 26];
																																																								// Example: "51"[32,26] = 1 against "49"[13,26] = -1
																																																								// fails with (1<=-1).
																																																								decRight = dicRptData["49"][13, 26];
																																																								if(!(decLeft<=decRight)) {
																																																									strMsg = strMsg +" 表51行32列26 <= 表49行13列26 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																								}
																																																									///json:[{"left":"51,32,27","operator":"<=","right":"49,13,27"}]
																																																									decLeft = 0;
																																																									decRight = 0;
																																																									decLeft = dicRptData["51"][32, 27];
																																																									// Column 27 is the last column read from both "51"
																																																									// row 32 and "49" row 13. It matches the upper end
																																																									// of the "51" addend range in the first group.
																																																									decRight = dicRptData["49"][13, 27];
																																																									if(!(decLeft<=decRight)) {
																																																										strMsg = strMsg +" 表51行32列27 <= 表49行13列27 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																									}
																																																										///json:[{"left":"51,33,3","operator":"<=","right":"49,14,3+49,23,3"}]
																																																										decLeft = 0;
																																																										decRight = 0;
																																																										// The fourth group starts here. For columns 3 to 27,
																																																										// row 33 of "51" must not exceed the sum of rows 14
																																																										// and 23 of "49" in the same column, for 25 checks
																																																										// in all. "51"[33,3] is also the left side of the
																																																										// row-33 total rule and of the comparison with
																																																										// "19"[34,3].
																																																										decLeft = dicRptData["51"][33, 3];
																																																										// The bound adds two cells from the same column.
																																																										// Example: "49"[14,3] = 20 and "49"[23,3] = 15 give
																																																										// 35, so "51"[33,3] = 30 passes and 36 fails.
																																																										decRight = dicRptData["49"][14, 3]+dicRptData["49"][23, 3];
																																																										if(!(decLeft<=decRight)) {
																																																											// The message names both "49" cells joined by + and
																																																											// then shows the left value and the computed sum,
																																																											// for example (36<=35).
																																																											strMsg = strMsg +" 表51行33列3 <= 表49行14列3 + 表49行23列3 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																										}
																																																											///json:[{"left":"51,33,4","operator":"<=","right":"49,14,4+49,23,4"}]
																																																											decLeft = 0;
																																																											decRight = 0;
																																																											decLeft = dicRptData["51"][33, 4];
																																																											// Because the bound is a sum, a large value in one
																																																											// "49" row can cover a small one in the other.
																																																											// Example: 50 in "49"[14,4] and 0 in "49"[23,4]
																																																											// still allow "51"[33,4] up to 50.
																																																											decRight = dicRptData["49"][14, 4]+dicRptData["49"][23, 4];
																																																											if(!(decLeft<=decRight)) {
																																																												strMsg = strMsg +" 表51行33列4 <= 表49行14列4 + 表49行23列4 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																											}
																																																												///json:[{"left":"51,33,5","operator":"<=","right":"49,14,5+49,23,5"}]
																																																												decLeft = 0;
																																																												decRight = 0;
																																																												decLeft = dicRptData["51"][33, 5];
																																																												// Negative bounds count as well. Example: "49"[14,5]
																																																												// = 20 and "49"[23,5] = -25 sum to -5, so "51"[33,5]
																																																												// = 0 fails with (0<=-5).
																																																												decRight = dicRptData["49"][14, 5]+dicRptData["49"][23, 5];
																																																												if(!(decLeft<=decRight)) {
																																																													strMsg = strMsg +" 表51行33列5 <= 表49行14列5 + 表49行23列5 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																												}
																																																													///json:[{"left":"51,33,6","operator":"<=","right":"49,14,6+49,23,6"}]
																																																													decLeft = 0;
																																																													decRight = 0;
																																																													decLeft = dicRptData["51"][33, 6];
																																																													// This addition is decimal arithmetic, so two "49"
																																																													// values whose sum passes the decimal maximum throw
																																																													// OverflowException here and end the method.
																																																													decRight = dicRptData["49"][14, 6]+dicRptData["49"][23, 6];
																																																													if(!(decLeft<=decRight)) {
																																																														strMsg = strMsg +" 表51行33列6 <= 表49行14列6 + 表49行23列6 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																													}
																																																														///json:[{"left":"51,33,7","operator":"<=","right":"49,14,7+49,23,7"}]
																																																														decLeft = 0;
																																																														decRight = 0;
																																																														decLeft = dicRptData["51"][33, 7];
																																																														// Example with scales: "49"[14,7] = 1.5 and
																																																														// "49"[23,7] = 1.50 give 3.00. A left value of 3
																																																														// passes, and a left value of 3.01 fails with
																																																														// (3.01<=3.00).
																																																														decRight = dicRptData["49"][14, 7]+dicRptData["49"][23, 7];
																																																														if(!(decLeft<=decRight)) {
																																																															strMsg = strMsg +" 表51行33列7 <= 表49行14列7 + 表49行23列7 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																														}
																																																															///json:[{"left":"51,33,8","operator":"<=","right":"49,14,8+49,23,8"}]
																																																															decLeft = 0;
																																																															decRight = 0;
																																																															decLeft = dicRptData["51"][33, 8];
																																																															// Example: "51"[33,8] = 0 with both "49" cells zero
																																																															// passes, since 0 <= 0.
																																																															decRight = dicRptData["49"][14, 8]+dicRptData["49"][23, 8];
																																																															if(!(decLeft<=decRight)) {
																																																																strMsg = strMsg +" 表51行33列8 <= 表49行14列8 + 表49行23列8 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																															}
																																																																///json:[{"left":"51,33,9","operator":"<=","right":"49,14,9+49,23,9"}]
																																																																decLeft = 0;
																																																																decRight = 0;
																																																																decLeft = dicRptData["51"][33, 9];
																																																																// Example: "49"[14,9] = 100 and "49"[23,9] = 200
																																																																// give 300, so "51"[33,9] = 301 fails with
																																																																// (301<=300).
																																																																decRight = dicRptData["49"][14, 9]+dicRptData["49"][23, 9];
																																																																if(!(decLeft<=decRight)) {
																																																																	strMsg = strMsg +" 表51行33列9 <= 表49行14列9 + 表49行23列9 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																}
																																																																	///json:[{"left":"51,33,10","operator":"<=","right":"49,14,10+49,23,10"}]
																																																																	decLeft = 0;
																																																																	decRight = 0;
																																																																	decLeft = dicRptData["51"][33, 10];
																																																																	// Rows 14 and 23 are the only rows of "49" read in
																																																																	// this group. Row 13 bounds the third group, and no
																																																																	// other rows of "49" are used anywhere in this
																																																																	// method.
																																																																	decRight = dicRptData["49"][14, 10]+dicRptData["49"][23, 10];
																																																																	if(!(decLeft<=decRight)) {
																																																																		strMsg = strMsg +" 表51行33列10 <= 表49行14列10 + 表49行23列10 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																	}
																																																																		///json:[{"left":"51,33,11","operator":"<=","right":"49,14,11+49,23,11"}]
																																																																		decLeft = 0;
																																																																		decRight = 0;
																																																																		decLeft = dicRptData["51"][33, 11];
																																																																		// If every fourth-group check passes, the row-33
																																																																		// total of the first group is at most the column
																																																																		// sums of "49" rows 14 and 23 over columns 4 to 27,
																																																																		// plus the 23 "52" addends of row 33.
																																																																		decRight = dicRptData["49"][14, 11]+dicRptData["49"][23, 11];
																																																																		if(!(decLeft<=decRight)) {
																																																																			strMsg = strMsg +" 表51行33列11 <= 表49行14列11 + 表49行23列11 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																		}
																																																																			///json:[{"left":"51,33,12","operator":"<=","right":"49,14,12+49,23,12"}]
																																																																			decLeft = 0;
																																																																			decRight = 0;
																																																																			decLeft = dicRptData["51"][33, 12];
																																																																			// Example: "49"[14,12] = 0.25 and "49"[23,12] = 0.75
																																																																			// give exactly 1.00, so "51"[33,12] = 1 passes.
																																																																			decRight = dicRptData["49"][14, 12]+dicRptData["49"][23, 12];
																																																																			if(!(decLeft<=decRight)) {
																																																																				strMsg = strMsg +" 表51行33列12 <= 表49行14列12 + 表49行23列12 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																			}
																																																																				///json:[{"left":"51,33,13","operator":"<=","right":"49,14,13+49,23,13"}]
																																																																				decLeft = 0;
																																																																				decRight = 0;
																																																																				decLeft = dicRptData["51"][33, 13];
																																																																				// Example: "51"[33,13] = -4 against a sum of -5
																																																																				// fails, because -4 is greater than -5.
																																																																				decRight = dicRptData["49"][14, 13]+dicRptData["49"][23, 13];
																																																																				if(!(decLeft<=decRight)) {
																																																																					strMsg = strMsg +" 表51行33列13 <= 表49行14列13 + 表49行23列13 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																				}
																																																																					///json:[{"left":"51,33,14","operator":"<=","right":"49,14,14+49,23,14"}]
																																																																					decLeft = 0;
																																																																					decRight = 0;
																																																																					decLeft = dicRptData["51"][33, 14];
																																																																					// Example: "49"[14,14] = 10 and "49"[23,14] = 10
																																																																					// give 20. Values of 20 or less in "51"[33,14] pass.
																																																																					decRight = dicRptData["49"][14, 14]+dicRptData["49"][23, 14];
																																																																					if(!(decLeft<=decRight)) {
																																																																						strMsg = strMsg +" 表51行33列14 <= 表49行14列14 + 表49行23列14 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																					}
																																																																						///json:[{"left":"51,33,15","operator":"<=","right":"49,14,15+49,23,15"}]
																																																																						decLeft = 0;
																																																																						decRight = 0;
																																																																						decLeft = dicRptData["51"][33, 15];
																																																																						// The two "49" cells are added before the
																																																																						// comparison, so the message prints only their sum
																																																																						// after the cell names, not each value on its own.
																																																																						decRight = dicRptData["49"][14, 15]+dicRptData["49"][23, 15];
																																																																						if(!(decLeft<=decRight)) {
																																																																							strMsg = strMsg +" 表51行33列15 <= 表49行14列15 + 表49行23列15 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																						}
																																																																							///json:[{"left":"51,33,16","operator":"<=","right":"49,14,16+49,23,16"}]
																																																																							decLeft = 0;
																																																																							decRight = 0;
																																																																							decLeft = dicRptData["51"][33, 16];
																																																																							// Example: "51"[33,16] = 7 and "49" cells of 3 and 3
																																																																							// give a sum of 6, so the check fails with (7<=6).
																																																																							decRight = dicRptData["49"][14, 16]+dicRptData["49"][23, 16];
																																																																							if(!(decLeft<=decRight)) {
																																																																								strMsg = strMsg +" 表51行33列16 <= 表49行14列16 + 表49行23列16 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																							}
																																																																								///json:[{"left":"51,33,17","operator":"<=","right":"49,14,17+49,23,17"}]
																																																																								decLeft = 0;
																																																																								decRight = 0;
																																																																								decLeft = dicRptData["51"][33, 17];
																																																																								// Example: "49"[14,17] = 1000 and "49"[23,17] =
																																																																								// -1000 cancel to 0, so only zero or negative values
																																																																								// pass in "51"[33,17].
																																																																								decRight = dicRptData["49"][14, 17]+dicRptData["49"][23, 17];
																																																																								if(!(decLeft<=decRight)) {
																																																																									strMsg = strMsg +" 表51行33列17 <= 表49行14列17 + 表49行23列17 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																								}
																																																																									///json:[{"left":"51,33,18","operator":"<=","right":"49,14,18+49,23,18"}]
																																																																									decLeft = 0;
																																																																									decRight = 0;
																																																																									decLeft = dicRptData["51"][33, 18];
																																																																									// Example: "51"[33,18] = 45.5 against "49" cells of
																																																																									// 20.25 and 25.25 (sum 45.50) passes, because the
																																																																									// values are equal.
																																																																									decRight = dicRptData["49"][14, 18]+dicRptData["49"][23, 18];
																																																																									if(!(decLeft<=decRight)) {
																																																																										strMsg = strMsg +" 表51行33列18 <= 表49行14列18 + 表49行23列18 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																									}
																																																																										///json:[{"left":"51,33,19","operator":"<=","right":"49,14,19+49,23,19"}]
																																																																										decLeft = 0;
																																																																										decRight = 0;
																																																																										decLeft = dicRptData["51"][33, 19];
																																																																										// Example: "49"[14,19] = 8 and "49"[23,19] = 0 give
																																																																										// 8, so "51"[33,19] = 9 fails with (9<=8).
																																																																										decRight = dicRptData["49"][14, 19]+dicRptData["49"][23, 19];
																																																																										if(!(decLeft<=decRight)) {
																																																																											strMsg = strMsg +" 表51行33列19 <= 表49行14列19 + 表49行23列19 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																										}
																																																																											///json:[{"left":"51,33,20","operator":"<=","right":"49,14,20+49,23,20"}]
																																																																											decLeft = 0;
																																																																											decRight = 0;
																																																																											decLeft = dicRptData["51"][33, 20];
																																																																											// Example: "51"[33,20] = 0 against a positive sum
																																																																											// such as 12 passes, so an empty "51" cell never
																																																																											// fails this group unless the bound is negative.
																																																																											decRight = dicRptData["49"][14, 20]+dicRptData["49"][23, 20];
																																																																											if(!(decLeft<=decRight)) {
																																																																												strMsg = strMsg +" 表51行33列20 <= 表49行14列20 + 表49行23列20 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																											}
																																																																												///json:[{"left":"51,33,21","operator":"<=","right":"49,14,21+49,23,21"}]
																																																																												decLeft = 0;
																																																																												decRight = 0;
																																																																												decLeft = dicRptData["51"][33, 21];
																																																																												// Example: "49"[14,21] = 2.5 and "49"[23,21] = 2.5
																																																																												// give 5.0, and "51"[33,21] = 5.01 fails with
																																																																												// (5.01<=5.0).
																																																																												decRight = dicRptData["49"][14, 21]+dicRptData["49"][23, 21];
																																																																												if(!(decLeft<=decRight)) {
																																																																													strMsg = strMsg +" 表51行33列21 <= 表49行14列21 + 表49行23列21 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																												}
																																																																													///json:[{"left":"51,33,22","operator":"<=","right":"49,14,22+49,23,22"}]
																																																																													decLeft = 0;
																																																																													decRight = 0;
																																																																													decLeft = dicRptData["51"][33, 22];
																																																																													// Example: "51"[33,22] = 100 and "49" cells of 60
																																																																													// and 40 pass at exactly the bound.
																																																																													decRight = dicRptData["49"][14, 22]+dicRptData["49"][23, 22];
																																																																													if(!(decLeft<=decRight)) {
																																																																														strMsg = strMsg +" 表51行33列22 <= 表49行14列22 + 表49行23列22 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																													}
																																																																														///json:[{"left":"51,33,23","operator":"<=","right":"49,14,23+49,23,23"}]
																																																																														decLeft = 0;
																																																																														decRight = 0;
																																																																														decLeft = dicRptData["51"][33, 23];
																																																																														// Example: "49"[14,23] = 0 and "49"[23,23] = 7 give
																																																																														// 7, so the bound can come entirely from row 23 of
																																																																														// "49".
																																																																														decRight = dicRptData["49"][14, 23]+dicRptData["49"][23, 23];
																																																																														if(!(decLeft<=decRight)) {
																																																																															strMsg = strMsg +" 表51行33列23 <= 表49行14列23 + 表49行23列23 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																														}
																																																																															///json:[{"left":"51,33,24","operator":"<=","right":"49,14,24+49,23,24"}]
																																																																															decLeft = 0;
																																																																															decRight = 0;
																																																																															decLeft = dicRptData["51"][33, 24];
																																																																															// Example: "51"[33,24] = 15 and "49" cells of 5 and
																																																																															// 5 fail with (15<=10).
																																																																															decRight = dicRptData["49"][14, 24]+dicRptData["49"][23, 24];
																																																																															if(!(decLeft<=decRight)) {
																																																																																strMsg = strMsg +" 表51行33列24 <= 表49行14列24 + 表49行23列24 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																															}
																																																																																///json:[{"left":"51,33,25","operator":"<=","right":"49,14,25+49,23,25"}]
																																																																																decLeft = 0;
																																																																																decRight = 0;
																																																																																decLeft = dicRptData["51"][33, 25];
																																																																																// Example: "49"[14,25] = 1,000,000 and "49"[23,25] =
																																																																																// 1 give 1000001, so "51"[33,25] = 1000001 passes
																																																																																// and 1000002 fails.
																																																																																decRight = dicRptData["49"][14, 25]+dicRptData["49"][23, 25];
																																																																																if(!(decLeft<=decRight)) {
																																																																																	strMsg = strMsg +" 表51行33列25 <= 表49行14列25 + 表49行23列25 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																																}
																																																																																	///json:[{"left":"51,33,26","operator":"<=","right":"49,14,26+49,23,26"}]
																																																																																	decLeft = 0;
																																																																																	decRight = 0;
																																																																																	decLeft = dicRptData["51"][33, 26];
																																																																																	// Example: "51"[33,26] = -2 against "49" cells of -1
																																																																																	// and -1 (sum -2) passes, since the values are
																																																																																	// equal.
																																																																																	decRight = dicRptData["49"][14, 26]+dicRptData["49"][23, 26];
																																																																																	if(!(decLeft<=decRight)) {
																																																																																		strMsg = strMsg +" 表51行33列26 <= 表49行14列26 + 表49行23列26 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																																	}
																																																																																		///json:[{"left":"51,33,27","operator":"<=","right":"49,14,27+49,23,27"}]
																																																																																		decLeft = 0;
																																																																																		decRight = 0;
																																																																																		decLeft = dicRptData["51"][33, 27];
																																																																																		// Column 27 is the last column of this group, so
																																																																																		// "49" needs at least 28 entries in its second
																																																																																		// dimension. Example: "49" cells of 4 and 6 give a
																																																																																		// bound of 10 for "51"[33,27].
																																																																																		decRight = dicRptData["49"][14, 27]+dicRptData["49"][23, 27];
																																																																																		if(!(decLeft<=decRight)) {
																																																																																			// This is the last line any rule can append. Once it
																																																																																			// has run or been skipped, strMsg holds every
																																																																																			// failure from all four groups in execution order.
																																																																																			strMsg = strMsg +" 表51行33列27 <= 表49行14列27 + 表49行23列27 ("+ decLeft + "" +"<=" + "" + decRight + ")"+"\r\n";
																																																																																		}
		// Returns the accumulated text after all 108 checks have run. No check returns early, so
		// the result lists every failing rule, and an empty string means all of them held.
		return strMsg;
	}
}
