public partial class formulaClac {
	/// <summary>
	/// Fills two derived columns of the array stored under key "48" for rows 5 through 31, reading
	/// that array and the one under "47". First each row's column 26 gets a weighted sum. Then each
	/// row's column 27 gets that sum divided by column 3 of "47" and rounded to two decimals. Both
	/// arrays are changed in place and the same dictionary is returned. Both keys must exist, and
	/// each array must accept row index 31 and column index 27, or the dictionary or array indexer
	/// throws.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2068(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData) {
		// A ref local aliases the array element itself, so the assignment below stores straight
		// into the "48" array that the caller's dictionary also holds; nothing is copied and
		// nothing needs writing back. The "48" lookup and the bounds check for [5, 26] happen
		// here, before the sum is evaluated.
		ref decimal dic48_5_26 = ref dicRptData["48"][5, 26];
		// Sums 47 products for row 5. "47" columns 4 to 27 take weights 20 to 43 (weight = column
		// + 16), and "48" columns 3 to 25 take weights 44 to 66 (weight = column + 41), so the
		// weights run unbroken from 20 to 66. Columns 0 to 3 of "47" and 0 to 2 of "48" are not
		// read. Example: with "47"[5,4] = 2, "47"[5,5] = 3 and every other input 0, the result is
		// 2 * 20 + 3 * 21 = 103.
		dic48_5_26 = (dicRptData["47"][5, 4]) * (20) +  dicRptData["47"][5, 5] * (21) +  dicRptData["47"][5, 6] * (22) +  dicRptData["47"][5, 7] * (23) +  dicRptData["47"][5, 8] * (24) +  dicRptData["47"][5, 9] * (25) +  dicRptData["47"][5, 10] * (26) +  dicRptData["47"][5, 11] * (27) +  dicRptData["47"][5, 12] * (28) +  dicRptData["47"][5, 13] * (29) +  dicRptData["47"][5, 14] * (30) +  dicRptData["47"][5, 15] * (31) +  dicRptData["47"][5, 16] * (32) +  dicRptData["47"][5, 17] * (33) +  dicRptData["47"][5, 18] * (34) +  dicRptData["47"][5, 19] * (35) +  dicRptData["47"][5, 20] * (36) +  dicRptData["47"][5, 21] * (37) +  dicRptData["47"][5, 22] * (38) +  dicRptData["47"][5, 23] * (39) +  dicRptData["47"][5, 24] * (40) +  dicRptData["47"][5, 25] * (41) +  dicRptData["47"][5, 26] * (42) +  dicRptData["47"][5, 27] * (43) +  dicRptData["48"][5, 3] * (44) +  dicRptData["48"][5, 4] * (45) +  dicRptData["48"][5, 5] * (46) +  dicRptData["48"][5, 6] * (47) +  dicRptData["48"][5, 7] * (48) +  dicRptData["48"][5, 8] * (49) +  dicRptData["48"][5, 9] * (50) +  dicRptData["48"][5, 10] * (51) +  dicRptData["48"][5, 11] * (52) +  dicRptData["48"][5, 12] * (53) +  dicRptData["48"][5, 13] * (54) +  dicRptData["48"][5, 14] * (55) +  dicRptData["48"][5, 15] * (56) +  dicRptData["48"][5, 16] * (57) +  dicRptData["48"][5, 17] * (58) +  dicRptData["48"][5, 18] * (59) +  dicRptData["48"][5, 19] * (60) +  dicRptData["48"][5, 20] * (61) +  dicRptData["48"][5, 21] * (62) +  dicRptData["48"][5, 22] * (63) +  dicRptData["48"][5, 23] * (64) +  dicRptData["48"][5, 24] * (65) +  dicRptData["48"][5, 25] * (66)
;
		// Row 6 uses the same weights. The two tables join where "47" column 27 (weight 43) is
		// followed by "48" column 3 (weight 44), so with just those two cells set to 1 the sum is
		// 43 + 44 = 87.
		ref decimal dic48_6_26 = ref dicRptData["48"][6, 26];
		dic48_6_26 = (dicRptData["47"][6, 4]) * (20) +  dicRptData["47"][6, 5] * (21) +  dicRptData["47"][6, 6] * (22) +  dicRptData["47"][6, 7] * (23) +  dicRptData["47"][6, 8] * (24) +  dicRptData["47"][6, 9] * (25) +  dicRptData["47"][6, 10] * (26) +  dicRptData["47"][6, 11] * (27) +  dicRptData["47"][6, 12] * (28) +  dicRptData["47"][6, 13] * (29) +  dicRptData["47"][6, 14] * (30) +  dicRptData["47"][6, 15] * (31) +  dicRptData["47"][6, 16] * (32) +  dicRptData["47"][6, 17] * (33) +  dicRptData["47"][6, 18] * (34) +  dicRptData["47"][6, 19] * (35) +  dicRptData["47"][6, 20] * (36) +  dicRptData["47"][6, 21] * (37) +  dicRptData["47"][6, 22] * (38) +  dicRptData["47"][6, 23] * (39) +  dicRptData["47"][6, 24] * (40) +  dicRptData["47"][6, 25] * (41) +  dicRptData["47"][6, 26] * (42) +  dicRptData["47"][6, 27] * (43) +  dicRptData["48"][6, 3] * (44) +  dicRptData["48"][6, 4] * (45) +  dicRptData["48"][6, 5] * (46) +  dicRptData["48"][6, 6] * (47) +  dicRptData["48"][6, 7] * (48) +  dicRptData["48"][6, 8] * (49) +  dicRptData["48"][6, 9] * (50) +  dicRptData["48"][6, 10] * (51) +  dicRptData["48"][6, 11] * (52) +  dicRptData["48"][6, 12] * (53) +  dicRptData["48"][6, 13] * (54) +  dicRptData["48"][6, 14] * (55) +  dicRptData["48"][6, 15] * (56) +  dicRptData["48"][6, 16] * (57) +  dicRptData["48"][6, 17] * (58) +  dicRptData["48"][6, 18] * (59) +  dicRptData["48"][6, 19] * (60) +  dicRptData["48"][6, 20] * (61) +  dicRptData["48"][6, 21] * (62) +  dicRptData["48"][6, 22] * (63) +  dicRptData["48"][6, 23] * (64) +  dicRptData["48"][6, 24] * (65) +  dicRptData["48"][6, 25] * (66)
;
		// All products are added with no filtering, so a row whose inputs are all 0 yields 0
		// rather than an error. A nonzero result needs at least one nonzero input among the 47
		// cells. The sum is not rounded; rounding happens only in column 27.
		ref decimal dic48_7_26 = ref dicRptData["48"][7, 26];
		dic48_7_26 = (dicRptData["47"][7, 4]) * (20) +  dicRptData["47"][7, 5] * (21) +  dicRptData["47"][7, 6] * (22) +  dicRptData["47"][7, 7] * (23) +  dicRptData["47"][7, 8] * (24) +  dicRptData["47"][7, 9] * (25) +  dicRptData["47"][7, 10] * (26) +  dicRptData["47"][7, 11] * (27) +  dicRptData["47"][7, 12] * (28) +  dicRptData["47"][7, 13] * (29) +  dicRptData["47"][7, 14] * (30) +  dicRptData["47"][7, 15] * (31) +  dicRptData["47"][7, 16] * (32) +  dicRptData["47"][7, 17] * (33) +  dicRptData["47"][7, 18] * (34) +  dicRptData["47"][7, 19] * (35) +  dicRptData["47"][7, 20] * (36) +  dicRptData["47"][7, 21] * (37) +  dicRptData["47"][7, 22] * (38) +  dicRptData["47"][7, 23] * (39) +  dicRptData["47"][7, 24] * (40) +  dicRptData["47"][7, 25] * (41) +  dicRptData["47"][7, 26] * (42) +  dicRptData["47"][7, 27] * (43) +  dicRptData["48"][7, 3] * (44) +  dicRptData["48"][7, 4] * (45) +  dicRptData["48"][7, 5] * (46) +  dicRptData["48"][7, 6] * (47) +  dicRptData["48"][7, 7] * (48) +  dicRptData["48"][7, 8] * (49) +  dicRptData["48"][7, 9] * (50) +  dicRptData["48"][7, 10] * (51) +  dicRptData["48"][7, 11] * (52) +  dicRptData["48"][7, 12] * (53) +  dicRptData["48"][7, 13] * (54) +  dicRptData["48"][7, 14] * (55) +  dicRptData["48"][7, 15] * (56) +  dicRptData["48"][7, 16] * (57) +  dicRptData["48"][7, 17] * (58) +  dicRptData["48"][7, 18] * (59) +  dicRptData["48"][7, 19] * (60) +  dicRptData["48"][7, 20] * (61) +  dicRptData["48"][7, 21] * (62) +  dicRptData["48"][7, 22] * (63) +  dicRptData["48"][7, 23] * (64) +  dicRptData["48"][7, 24] * (65) +  dicRptData["48"][7, 25] * (66)
;
		// Negative inputs pull the sum down. For row 8, "47"[8,10] = -2 contributes -2 * 26 = -52
		// and "47"[8,11] = 3 adds 3 * 27 = 81, giving 29 if nothing else is set. No check keeps
		// the result non-negative.
		ref decimal dic48_8_26 = ref dicRptData["48"][8, 26];
		dic48_8_26 = (dicRptData["47"][8, 4]) * (20) +  dicRptData["47"][8, 5] * (21) +  dicRptData["47"][8, 6] * (22) +  dicRptData["47"][8, 7] * (23) +  dicRptData["47"][8, 8] * (24) +  dicRptData["47"][8, 9] * (25) +  dicRptData["47"][8, 10] * (26) +  dicRptData["47"][8, 11] * (27) +  dicRptData["47"][8, 12] * (28) +  dicRptData["47"][8, 13] * (29) +  dicRptData["47"][8, 14] * (30) +  dicRptData["47"][8, 15] * (31) +  dicRptData["47"][8, 16] * (32) +  dicRptData["47"][8, 17] * (33) +  dicRptData["47"][8, 18] * (34) +  dicRptData["47"][8, 19] * (35) +  dicRptData["47"][8, 20] * (36) +  dicRptData["47"][8, 21] * (37) +  dicRptData["47"][8, 22] * (38) +  dicRptData["47"][8, 23] * (39) +  dicRptData["47"][8, 24] * (40) +  dicRptData["47"][8, 25] * (41) +  dicRptData["47"][8, 26] * (42) +  dicRptData["47"][8, 27] * (43) +  dicRptData["48"][8, 3] * (44) +  dicRptData["48"][8, 4] * (45) +  dicRptData["48"][8, 5] * (46) +  dicRptData["48"][8, 6] * (47) +  dicRptData["48"][8, 7] * (48) +  dicRptData["48"][8, 8] * (49) +  dicRptData["48"][8, 9] * (50) +  dicRptData["48"][8, 10] * (51) +  dicRptData["48"][8, 11] * (52) +  dicRptData["48"][8, 12] * (53) +  dicRptData["48"][8, 13] * (54) +  dicRptData["48"][8, 14] * (55) +  dicRptData["48"][8, 15] * (56) +  dicRptData["48"][8, 16] * (57) +  dicRptData["48"][8, 17] * (58) +  dicRptData["48"][8, 18] * (59) +  dicRptData["48"][8, 19] * (60) +  dicRptData["48"][8, 20] * (61) +  dicRptData["48"][8, 21] * (62) +  dicRptData["48"][8, 22] * (63) +  dicRptData["48"][8, 23] * (64) +  dicRptData["48"][8, 24] * (65) +  dicRptData["48"][8, 25] * (66)
;
		// Decimal arithmetic keeps fractional inputs exact within its 28 to 29 significant digits:
		// "48"[9,25] = 0.5 alone gives 0.5 * 66 = 33.
		ref decimal dic48_9_26 = ref dicRptData["48"][9, 26];
		dic48_9_26 = (dicRptData["47"][9, 4]) * (20) +  dicRptData["47"][9, 5] * (21) +  dicRptData["47"][9, 6] * (22) +  dicRptData["47"][9, 7] * (23) +  dicRptData["47"][9, 8] * (24) +  dicRptData["47"][9, 9] * (25) +  dicRptData["47"][9, 10] * (26) +  dicRptData["47"][9, 11] * (27) +  dicRptData["47"][9, 12] * (28) +  dicRptData["47"][9, 13] * (29) +  dicRptData["47"][9, 14] * (30) +  dicRptData["47"][9, 15] * (31) +  dicRptData["47"][9, 16] * (32) +  dicRptData["47"][9, 17] * (33) +  dicRptData["47"][9, 18] * (34) +  dicRptData["47"][9, 19] * (35) +  dicRptData["47"][9, 20] * (36) +  dicRptData["47"][9, 21] * (37) +  dicRptData["47"][9, 22] * (38) +  dicRptData["47"][9, 23] * (39) +  dicRptData["47"][9, 24] * (40) +  dicRptData["47"][9, 25] * (41) +  dicRptData["47"][9, 26] * (42) +  dicRptData["47"][9, 27] * (43) +  dicRptData["48"][9, 3] * (44) +  dicRptData["48"][9, 4] * (45) +  dicRptData["48"][9, 5] * (46) +  dicRptData["48"][9, 6] * (47) +  dicRptData["48"][9, 7] * (48) +  dicRptData["48"][9, 8] * (49) +  dicRptData["48"][9, 9] * (50) +  dicRptData["48"][9, 10] * (51) +  dicRptData["48"][9, 11] * (52) +  dicRptData["48"][9, 12] * (53) +  dicRptData["48"][9, 13] * (54) +  dicRptData["48"][9, 14] * (55) +  dicRptData["48"][9, 15] * (56) +  dicRptData["48"][9, 16] * (57) +  dicRptData["48"][9, 17] * (58) +  dicRptData["48"][9, 18] * (59) +  dicRptData["48"][9, 19] * (60) +  dicRptData["48"][9, 20] * (61) +  dicRptData["48"][9, 21] * (62) +  dicRptData["48"][9, 22] * (63) +  dicRptData["48"][9, 23] * (64) +  dicRptData["48"][9, 24] * (65) +  dicRptData["48"][9, 25] * (66)
;
		// The output cell, column 26 of "48", lies outside every input range because the "48"
		// inputs stop at column 25, and column 27 is not read either. Running the method twice on
		// unchanged inputs therefore writes the same values again.
		ref decimal dic48_10_26 = ref dicRptData["48"][10, 26];
		dic48_10_26 = (dicRptData["47"][10, 4]) * (20) +  dicRptData["47"][10, 5] * (21) +  dicRptData["47"][10, 6] * (22) +  dicRptData["47"][10, 7] * (23) +  dicRptData["47"][10, 8] * (24) +  dicRptData["47"][10, 9] * (25) +  dicRptData["47"][10, 10] * (26) +  dicRptData["47"][10, 11] * (27) +  dicRptData["47"][10, 12] * (28) +  dicRptData["47"][10, 13] * (29) +  dicRptData["47"][10, 14] * (30) +  dicRptData["47"][10, 15] * (31) +  dicRptData["47"][10, 16] * (32) +  dicRptData["47"][10, 17] * (33) +  dicRptData["47"][10, 18] * (34) +  dicRptData["47"][10, 19] * (35) +  dicRptData["47"][10, 20] * (36) +  dicRptData["47"][10, 21] * (37) +  dicRptData["47"][10, 22] * (38) +  dicRptData["47"][10, 23] * (39) +  dicRptData["47"][10, 24] * (40) +  dicRptData["47"][10, 25] * (41) +  dicRptData["47"][10, 26] * (42) +  dicRptData["47"][10, 27] * (43) +  dicRptData["48"][10, 3] * (44) +  dicRptData["48"][10, 4] * (45) +  dicRptData["48"][10, 5] * (46) +  dicRptData["48"][10, 6] * (47) +  dicRptData["48"][10, 7] * (48) +  dicRptData["48"][10, 8] * (49) +  dicRptData["48"][10, 9] * (50) +  dicRptData["48"][10, 10] * (51) +  dicRptData["48"][10, 11] * (52) +  dicRptData["48"][10, 12] * (53) +  dicRptData["48"][10, 13] * (54) +  dicRptData["48"][10, 14] * (55) +  dicRptData["48"][10, 15] * (56) +  dicRptData["48"][10, 16] * (57) +  dicRptData["48"][10, 17] * (58) +  dicRptData["48"][10, 18] * (59) +  dicRptData["48"][10, 19] * (60) +  dicRptData["48"][10, 20] * (61) +  dicRptData["48"][10, 21] * (62) +  dicRptData["48"][10, 22] * (63) +  dicRptData["48"][10, 23] * (64) +  dicRptData["48"][10, 24] * (65) +  dicRptData["48"][10, 25] * (66)
;
		// "47" column 3 is not part of this sum; it is read only later, as the divisor for column
		// 27 of the same row.
		ref decimal dic48_11_26 = ref dicRptData["48"][11, 26];
		dic48_11_26 = (dicRptData["47"][11, 4]) * (20) +  dicRptData["47"][11, 5] * (21) +  dicRptData["47"][11, 6] * (22) +  dicRptData["47"][11, 7] * (23) +  dicRptData["47"][11, 8] * (24) +  dicRptData["47"][11, 9] * (25) +  dicRptData["47"][11, 10] * (26) +  dicRptData["47"][11, 11] * (27) +  dicRptData["47"][11, 12] * (28) +  dicRptData["47"][11, 13] * (29) +  dicRptData["47"][11, 14] * (30) +  dicRptData["47"][11, 15] * (31) +  dicRptData["47"][11, 16] * (32) +  dicRptData["47"][11, 17] * (33) +  dicRptData["47"][11, 18] * (34) +  dicRptData["47"][11, 19] * (35) +  dicRptData["47"][11, 20] * (36) +  dicRptData["47"][11, 21] * (37) +  dicRptData["47"][11, 22] * (38) +  dicRptData["47"][11, 23] * (39) +  dicRptData["47"][11, 24] * (40) +  dicRptData["47"][11, 25] * (41) +  dicRptData["47"][11, 26] * (42) +  dicRptData["47"][11, 27] * (43) +  dicRptData["48"][11, 3] * (44) +  dicRptData["48"][11, 4] * (45) +  dicRptData["48"][11, 5] * (46) +  dicRptData["48"][11, 6] * (47) +  dicRptData["48"][11, 7] * (48) +  dicRptData["48"][11, 8] * (49) +  dicRptData["48"][11, 9] * (50) +  dicRptData["48"][11, 10] * (51) +  dicRptData["48"][11, 11] * (52) +  dicRptData["48"][11, 12] * (53) +  dicRptData["48"][11, 13] * (54) +  dicRptData["48"][11, 14] * (55) +  dicRptData["48"][11, 15] * (56) +  dicRptData["48"][11, 16] * (57) +  dicRptData["48"][11, 17] * (58) +  dicRptData["48"][11, 18] * (59) +  dicRptData["48"][11, 19] * (60) +  dicRptData["48"][11, 20] * (61) +  dicRptData["48"][11, 21] * (62) +  dicRptData["48"][11, 22] * (63) +  dicRptData["48"][11, 23] * (64) +  dicRptData["48"][11, 24] * (65) +  dicRptData["48"][11, 25] * (66)
;
		// These column-26 sums sit outside any try block. If a product or the running total
		// exceeds the decimal range, an OverflowException leaves the method. Rows already
		// processed keep their new values, while later rows and all of column 27 keep whatever
		// they held.
		ref decimal dic48_12_26 = ref dicRptData["48"][12, 26];
		dic48_12_26 = (dicRptData["47"][12, 4]) * (20) +  dicRptData["47"][12, 5] * (21) +  dicRptData["47"][12, 6] * (22) +  dicRptData["47"][12, 7] * (23) +  dicRptData["47"][12, 8] * (24) +  dicRptData["47"][12, 9] * (25) +  dicRptData["47"][12, 10] * (26) +  dicRptData["47"][12, 11] * (27) +  dicRptData["47"][12, 12] * (28) +  dicRptData["47"][12, 13] * (29) +  dicRptData["47"][12, 14] * (30) +  dicRptData["47"][12, 15] * (31) +  dicRptData["47"][12, 16] * (32) +  dicRptData["47"][12, 17] * (33) +  dicRptData["47"][12, 18] * (34) +  dicRptData["47"][12, 19] * (35) +  dicRptData["47"][12, 20] * (36) +  dicRptData["47"][12, 21] * (37) +  dicRptData["47"][12, 22] * (38) +  dicRptData["47"][12, 23] * (39) +  dicRptData["47"][12, 24] * (40) +  dicRptData["47"][12, 25] * (41) +  dicRptData["47"][12, 26] * (42) +  dicRptData["47"][12, 27] * (43) +  dicRptData["48"][12, 3] * (44) +  dicRptData["48"][12, 4] * (45) +  dicRptData["48"][12, 5] * (46) +  dicRptData["48"][12, 6] * (47) +  dicRptData["48"][12, 7] * (48) +  dicRptData["48"][12, 8] * (49) +  dicRptData["48"][12, 9] * (50) +  dicRptData["48"][12, 10] * (51) +  dicRptData["48"][12, 11] * (52) +  dicRptData["48"][12, 12] * (53) +  dicRptData["48"][12, 13] * (54) +  dicRptData["48"][12, 14] * (55) +  dicRptData["48"][12, 15] * (56) +  dicRptData["48"][12, 16] * (57) +  dicRptData["48"][12, 17] * (58) +  dicRptData["48"][12, 18] * (59) +  dicRptData["48"][12, 19] * (60) +  dicRptData["48"][12, 20] * (61) +  dicRptData["48"][12, 21] * (62) +  dicRptData["48"][12, 22] * (63) +  dicRptData["48"][12, 23] * (64) +  dicRptData["48"][12, 24] * (65) +  dicRptData["48"][12, 25] * (66)
;
		// Inputs from both tables add together: "47"[13,4] = 10 gives 10 * 20 = 200 and
		// "48"[13,25] = 10 gives 10 * 66 = 660, so column 26 becomes 860.
		ref decimal dic48_13_26 = ref dicRptData["48"][13, 26];
		dic48_13_26 = (dicRptData["47"][13, 4]) * (20) +  dicRptData["47"][13, 5] * (21) +  dicRptData["47"][13, 6] * (22) +  dicRptData["47"][13, 7] * (23) +  dicRptData["47"][13, 8] * (24) +  dicRptData["47"][13, 9] * (25) +  dicRptData["47"][13, 10] * (26) +  dicRptData["47"][13, 11] * (27) +  dicRptData["47"][13, 12] * (28) +  dicRptData["47"][13, 13] * (29) +  dicRptData["47"][13, 14] * (30) +  dicRptData["47"][13, 15] * (31) +  dicRptData["47"][13, 16] * (32) +  dicRptData["47"][13, 17] * (33) +  dicRptData["47"][13, 18] * (34) +  dicRptData["47"][13, 19] * (35) +  dicRptData["47"][13, 20] * (36) +  dicRptData["47"][13, 21] * (37) +  dicRptData["47"][13, 22] * (38) +  dicRptData["47"][13, 23] * (39) +  dicRptData["47"][13, 24] * (40) +  dicRptData["47"][13, 25] * (41) +  dicRptData["47"][13, 26] * (42) +  dicRptData["47"][13, 27] * (43) +  dicRptData["48"][13, 3] * (44) +  dicRptData["48"][13, 4] * (45) +  dicRptData["48"][13, 5] * (46) +  dicRptData["48"][13, 6] * (47) +  dicRptData["48"][13, 7] * (48) +  dicRptData["48"][13, 8] * (49) +  dicRptData["48"][13, 9] * (50) +  dicRptData["48"][13, 10] * (51) +  dicRptData["48"][13, 11] * (52) +  dicRptData["48"][13, 12] * (53) +  dicRptData["48"][13, 13] * (54) +  dicRptData["48"][13, 14] * (55) +  dicRptData["48"][13, 15] * (56) +  dicRptData["48"][13, 16] * (57) +  dicRptData["48"][13, 17] * (58) +  dicRptData["48"][13, 18] * (59) +  dicRptData["48"][13, 19] * (60) +  dicRptData["48"][13, 20] * (61) +  dicRptData["48"][13, 21] * (62) +  dicRptData["48"][13, 22] * (63) +  dicRptData["48"][13, 23] * (64) +  dicRptData["48"][13, 24] * (65) +  dicRptData["48"][13, 25] * (66)
;
		// The same column index carries a different weight in each table: column 14 is weighted 30
		// in "47" (14 + 16) but 55 in "48" (14 + 41).
		ref decimal dic48_14_26 = ref dicRptData["48"][14, 26];
		dic48_14_26 = (dicRptData["47"][14, 4]) * (20) +  dicRptData["47"][14, 5] * (21) +  dicRptData["47"][14, 6] * (22) +  dicRptData["47"][14, 7] * (23) +  dicRptData["47"][14, 8] * (24) +  dicRptData["47"][14, 9] * (25) +  dicRptData["47"][14, 10] * (26) +  dicRptData["47"][14, 11] * (27) +  dicRptData["47"][14, 12] * (28) +  dicRptData["47"][14, 13] * (29) +  dicRptData["47"][14, 14] * (30) +  dicRptData["47"][14, 15] * (31) +  dicRptData["47"][14, 16] * (32) +  dicRptData["47"][14, 17] * (33) +  dicRptData["47"][14, 18] * (34) +  dicRptData["47"][14, 19] * (35) +  dicRptData["47"][14, 20] * (36) +  dicRptData["47"][14, 21] * (37) +  dicRptData["47"][14, 22] * (38) +  dicRptData["47"][14, 23] * (39) +  dicRptData["47"][14, 24] * (40) +  dicRptData["47"][14, 25] * (41) +  dicRptData["47"][14, 26] * (42) +  dicRptData["47"][14, 27] * (43) +  dicRptData["48"][14, 3] * (44) +  dicRptData["48"][14, 4] * (45) +  dicRptData["48"][14, 5] * (46) +  dicRptData["48"][14, 6] * (47) +  dicRptData["48"][14, 7] * (48) +  dicRptData["48"][14, 8] * (49) +  dicRptData["48"][14, 9] * (50) +  dicRptData["48"][14, 10] * (51) +  dicRptData["48"][14, 11] * (52) +  dicRptData["48"][14, 12] * (53) +  dicRptData["48"][14, 13] * (54) +  dicRptData["48"][14, 14] * (55) +  dicRptData["48"][14, 15] * (56) +  dicRptData["48"][14, 16] * (57) +  dicRptData["48"][14, 17] * (58) +  dicRptData["48"][14, 18] * (59) +  dicRptData["48"][14, 19] * (60) +  dicRptData["48"][14, 20] * (61) +  dicRptData["48"][14, 21] * (62) +  dicRptData["48"][14, 22] * (63) +  dicRptData["48"][14, 23] * (64) +  dicRptData["48"][14, 24] * (65) +  dicRptData["48"][14, 25] * (66)
;
		// Each row statement reads only cells with its own row index and writes only its own
		// column-26 cell. The rows therefore do not depend on each other, and their order among
		// themselves does not change any result.
		ref decimal dic48_15_26 = ref dicRptData["48"][15, 26];
		dic48_15_26 = (dicRptData["47"][15, 4]) * (20) +  dicRptData["47"][15, 5] * (21) +  dicRptData["47"][15, 6] * (22) +  dicRptData["47"][15, 7] * (23) +  dicRptData["47"][15, 8] * (24) +  dicRptData["47"][15, 9] * (25) +  dicRptData["47"][15, 10] * (26) +  dicRptData["47"][15, 11] * (27) +  dicRptData["47"][15, 12] * (28) +  dicRptData["47"][15, 13] * (29) +  dicRptData["47"][15, 14] * (30) +  dicRptData["47"][15, 15] * (31) +  dicRptData["47"][15, 16] * (32) +  dicRptData["47"][15, 17] * (33) +  dicRptData["47"][15, 18] * (34) +  dicRptData["47"][15, 19] * (35) +  dicRptData["47"][15, 20] * (36) +  dicRptData["47"][15, 21] * (37) +  dicRptData["47"][15, 22] * (38) +  dicRptData["47"][15, 23] * (39) +  dicRptData["47"][15, 24] * (40) +  dicRptData["47"][15, 25] * (41) +  dicRptData["47"][15, 26] * (42) +  dicRptData["47"][15, 27] * (43) +  dicRptData["48"][15, 3] * (44) +  dicRptData["48"][15, 4] * (45) +  dicRptData["48"][15, 5] * (46) +  dicRptData["48"][15, 6] * (47) +  dicRptData["48"][15, 7] * (48) +  dicRptData["48"][15, 8] * (49) +  dicRptData["48"][15, 9] * (50) +  dicRptData["48"][15, 10] * (51) +  dicRptData["48"][15, 11] * (52) +  dicRptData["48"][15, 12] * (53) +  dicRptData["48"][15, 13] * (54) +  dicRptData["48"][15, 14] * (55) +  dicRptData["48"][15, 15] * (56) +  dicRptData["48"][15, 16] * (57) +  dicRptData["48"][15, 17] * (58) +  dicRptData["48"][15, 18] * (59) +  dicRptData["48"][15, 19] * (60) +  dicRptData["48"][15, 20] * (61) +  dicRptData["48"][15, 21] * (62) +  dicRptData["48"][15, 22] * (63) +  dicRptData["48"][15, 23] * (64) +  dicRptData["48"][15, 24] * (65) +  dicRptData["48"][15, 25] * (66)
;
		// The coefficients are literal in every statement rather than taken from a shared table.
		// Changing a weight or the column range means editing all 27 statements for rows 5 to 31
		// alike to keep the rows comparable.
		ref decimal dic48_16_26 = ref dicRptData["48"][16, 26];
		dic48_16_26 = (dicRptData["47"][16, 4]) * (20) +  dicRptData["47"][16, 5] * (21) +  dicRptData["47"][16, 6] * (22) +  dicRptData["47"][16, 7] * (23) +  dicRptData["47"][16, 8] * (24) +  dicRptData["47"][16, 9] * (25) +  dicRptData["47"][16, 10] * (26) +  dicRptData["47"][16, 11] * (27) +  dicRptData["47"][16, 12] * (28) +  dicRptData["47"][16, 13] * (29) +  dicRptData["47"][16, 14] * (30) +  dicRptData["47"][16, 15] * (31) +  dicRptData["47"][16, 16] * (32) +  dicRptData["47"][16, 17] * (33) +  dicRptData["47"][16, 18] * (34) +  dicRptData["47"][16, 19] * (35) +  dicRptData["47"][16, 20] * (36) +  dicRptData["47"][16, 21] * (37) +  dicRptData["47"][16, 22] * (38) +  dicRptData["47"][16, 23] * (39) +  dicRptData["47"][16, 24] * (40) +  dicRptData["47"][16, 25] * (41) +  dicRptData["47"][16, 26] * (42) +  dicRptData["47"][16, 27] * (43) +  dicRptData["48"][16, 3] * (44) +  dicRptData["48"][16, 4] * (45) +  dicRptData["48"][16, 5] * (46) +  dicRptData["48"][16, 6] * (47) +  dicRptData["48"][16, 7] * (48) +  dicRptData["48"][16, 8] * (49) +  dicRptData["48"][16, 9] * (50) +  dicRptData["48"][16, 10] * (51) +  dicRptData["48"][16, 11] * (52) +  dicRptData["48"][16, 12] * (53) +  dicRptData["48"][16, 13] * (54) +  dicRptData["48"][16, 14] * (55) +  dicRptData["48"][16, 15] * (56) +  dicRptData["48"][16, 16] * (57) +  dicRptData["48"][16, 17] * (58) +  dicRptData["48"][16, 18] * (59) +  dicRptData["48"][16, 19] * (60) +  dicRptData["48"][16, 20] * (61) +  dicRptData["48"][16, 21] * (62) +  dicRptData["48"][16, 22] * (63) +  dicRptData["48"][16, 23] * (64) +  dicRptData["48"][16, 24] * (65) +  dicRptData["48"][16, 25] * (66)
;
		// If every "47" input in row 17 is 1, the "47" part alone is 20 + 21 + ... + 43 = (20 +
		// 43) * 24 / 2 = 756.
		ref decimal dic48_17_26 = ref dicRptData["48"][17, 26];
		dic48_17_26 = (dicRptData["47"][17, 4]) * (20) +  dicRptData["47"][17, 5] * (21) +  dicRptData["47"][17, 6] * (22) +  dicRptData["47"][17, 7] * (23) +  dicRptData["47"][17, 8] * (24) +  dicRptData["47"][17, 9] * (25) +  dicRptData["47"][17, 10] * (26) +  dicRptData["47"][17, 11] * (27) +  dicRptData["47"][17, 12] * (28) +  dicRptData["47"][17, 13] * (29) +  dicRptData["47"][17, 14] * (30) +  dicRptData["47"][17, 15] * (31) +  dicRptData["47"][17, 16] * (32) +  dicRptData["47"][17, 17] * (33) +  dicRptData["47"][17, 18] * (34) +  dicRptData["47"][17, 19] * (35) +  dicRptData["47"][17, 20] * (36) +  dicRptData["47"][17, 21] * (37) +  dicRptData["47"][17, 22] * (38) +  dicRptData["47"][17, 23] * (39) +  dicRptData["47"][17, 24] * (40) +  dicRptData["47"][17, 25] * (41) +  dicRptData["47"][17, 26] * (42) +  dicRptData["47"][17, 27] * (43) +  dicRptData["48"][17, 3] * (44) +  dicRptData["48"][17, 4] * (45) +  dicRptData["48"][17, 5] * (46) +  dicRptData["48"][17, 6] * (47) +  dicRptData["48"][17, 7] * (48) +  dicRptData["48"][17, 8] * (49) +  dicRptData["48"][17, 9] * (50) +  dicRptData["48"][17, 10] * (51) +  dicRptData["48"][17, 11] * (52) +  dicRptData["48"][17, 12] * (53) +  dicRptData["48"][17, 13] * (54) +  dicRptData["48"][17, 14] * (55) +  dicRptData["48"][17, 15] * (56) +  dicRptData["48"][17, 16] * (57) +  dicRptData["48"][17, 17] * (58) +  dicRptData["48"][17, 18] * (59) +  dicRptData["48"][17, 19] * (60) +  dicRptData["48"][17, 20] * (61) +  dicRptData["48"][17, 21] * (62) +  dicRptData["48"][17, 22] * (63) +  dicRptData["48"][17, 23] * (64) +  dicRptData["48"][17, 24] * (65) +  dicRptData["48"][17, 25] * (66)
;
		// If every "48" input in row 18 is 1, the "48" part alone is 44 + 45 + ... + 66 = (44 +
		// 66) * 23 / 2 = 1265.
		ref decimal dic48_18_26 = ref dicRptData["48"][18, 26];
		dic48_18_26 = (dicRptData["47"][18, 4]) * (20) +  dicRptData["47"][18, 5] * (21) +  dicRptData["47"][18, 6] * (22) +  dicRptData["47"][18, 7] * (23) +  dicRptData["47"][18, 8] * (24) +  dicRptData["47"][18, 9] * (25) +  dicRptData["47"][18, 10] * (26) +  dicRptData["47"][18, 11] * (27) +  dicRptData["47"][18, 12] * (28) +  dicRptData["47"][18, 13] * (29) +  dicRptData["47"][18, 14] * (30) +  dicRptData["47"][18, 15] * (31) +  dicRptData["47"][18, 16] * (32) +  dicRptData["47"][18, 17] * (33) +  dicRptData["47"][18, 18] * (34) +  dicRptData["47"][18, 19] * (35) +  dicRptData["47"][18, 20] * (36) +  dicRptData["47"][18, 21] * (37) +  dicRptData["47"][18, 22] * (38) +  dicRptData["47"][18, 23] * (39) +  dicRptData["47"][18, 24] * (40) +  dicRptData["47"][18, 25] * (41) +  dicRptData["47"][18, 26] * (42) +  dicRptData["47"][18, 27] * (43) +  dicRptData["48"][18, 3] * (44) +  dicRptData["48"][18, 4] * (45) +  dicRptData["48"][18, 5] * (46) +  dicRptData["48"][18, 6] * (47) +  dicRptData["48"][18, 7] * (48) +  dicRptData["48"][18, 8] * (49) +  dicRptData["48"][18, 9] * (50) +  dicRptData["48"][18, 10] * (51) +  dicRptData["48"][18, 11] * (52) +  dicRptData["48"][18, 12] * (53) +  dicRptData["48"][18, 13] * (54) +  dicRptData["48"][18, 14] * (55) +  dicRptData["48"][18, 15] * (56) +  dicRptData["48"][18, 16] * (57) +  dicRptData["48"][18, 17] * (58) +  dicRptData["48"][18, 18] * (59) +  dicRptData["48"][18, 19] * (60) +  dicRptData["48"][18, 20] * (61) +  dicRptData["48"][18, 21] * (62) +  dicRptData["48"][18, 22] * (63) +  dicRptData["48"][18, 23] * (64) +  dicRptData["48"][18, 24] * (65) +  dicRptData["48"][18, 25] * (66)
;
		// With all 47 inputs of row 19 equal to 1, the result is the sum of the weights, 20 + ...
		// + 66 = 756 + 1265 = 2021.
		ref decimal dic48_19_26 = ref dicRptData["48"][19, 26];
		dic48_19_26 = (dicRptData["47"][19, 4]) * (20) +  dicRptData["47"][19, 5] * (21) +  dicRptData["47"][19, 6] * (22) +  dicRptData["47"][19, 7] * (23) +  dicRptData["47"][19, 8] * (24) +  dicRptData["47"][19, 9] * (25) +  dicRptData["47"][19, 10] * (26) +  dicRptData["47"][19, 11] * (27) +  dicRptData["47"][19, 12] * (28) +  dicRptData["47"][19, 13] * (29) +  dicRptData["47"][19, 14] * (30) +  dicRptData["47"][19, 15] * (31) +  dicRptData["47"][19, 16] * (32) +  dicRptData["47"][19, 17] * (33) +  dicRptData["47"][19, 18] * (34) +  dicRptData["47"][19, 19] * (35) +  dicRptData["47"][19, 20] * (36) +  dicRptData["47"][19, 21] * (37) +  dicRptData["47"][19, 22] * (38) +  dicRptData["47"][19, 23] * (39) +  dicRptData["47"][19, 24] * (40) +  dicRptData["47"][19, 25] * (41) +  dicRptData["47"][19, 26] * (42) +  dicRptData["47"][19, 27] * (43) +  dicRptData["48"][19, 3] * (44) +  dicRptData["48"][19, 4] * (45) +  dicRptData["48"][19, 5] * (46) +  dicRptData["48"][19, 6] * (47) +  dicRptData["48"][19, 7] * (48) +  dicRptData["48"][19, 8] * (49) +  dicRptData["48"][19, 9] * (50) +  dicRptData["48"][19, 10] * (51) +  dicRptData["48"][19, 11] * (52) +  dicRptData["48"][19, 12] * (53) +  dicRptData["48"][19, 13] * (54) +  dicRptData["48"][19, 14] * (55) +  dicRptData["48"][19, 15] * (56) +  dicRptData["48"][19, 16] * (57) +  dicRptData["48"][19, 17] * (58) +  dicRptData["48"][19, 18] * (59) +  dicRptData["48"][19, 19] * (60) +  dicRptData["48"][19, 20] * (61) +  dicRptData["48"][19, 21] * (62) +  dicRptData["48"][19, 22] * (63) +  dicRptData["48"][19, 23] * (64) +  dicRptData["48"][19, 24] * (65) +  dicRptData["48"][19, 25] * (66)
;
		// The sum is linear in its inputs. Doubling every cell of row 20 doubles column 26, and
		// raising one cell by some amount changes the result by that amount times the cell's
		// weight.
		ref decimal dic48_20_26 = ref dicRptData["48"][20, 26];
		dic48_20_26 = (dicRptData["47"][20, 4]) * (20) +  dicRptData["47"][20, 5] * (21) +  dicRptData["47"][20, 6] * (22) +  dicRptData["47"][20, 7] * (23) +  dicRptData["47"][20, 8] * (24) +  dicRptData["47"][20, 9] * (25) +  dicRptData["47"][20, 10] * (26) +  dicRptData["47"][20, 11] * (27) +  dicRptData["47"][20, 12] * (28) +  dicRptData["47"][20, 13] * (29) +  dicRptData["47"][20, 14] * (30) +  dicRptData["47"][20, 15] * (31) +  dicRptData["47"][20, 16] * (32) +  dicRptData["47"][20, 17] * (33) +  dicRptData["47"][20, 18] * (34) +  dicRptData["47"][20, 19] * (35) +  dicRptData["47"][20, 20] * (36) +  dicRptData["47"][20, 21] * (37) +  dicRptData["47"][20, 22] * (38) +  dicRptData["47"][20, 23] * (39) +  dicRptData["47"][20, 24] * (40) +  dicRptData["47"][20, 25] * (41) +  dicRptData["47"][20, 26] * (42) +  dicRptData["47"][20, 27] * (43) +  dicRptData["48"][20, 3] * (44) +  dicRptData["48"][20, 4] * (45) +  dicRptData["48"][20, 5] * (46) +  dicRptData["48"][20, 6] * (47) +  dicRptData["48"][20, 7] * (48) +  dicRptData["48"][20, 8] * (49) +  dicRptData["48"][20, 9] * (50) +  dicRptData["48"][20, 10] * (51) +  dicRptData["48"][20, 11] * (52) +  dicRptData["48"][20, 12] * (53) +  dicRptData["48"][20, 13] * (54) +  dicRptData["48"][20, 14] * (55) +  dicRptData["48"][20, 15] * (56) +  dicRptData["48"][20, 16] * (57) +  dicRptData["48"][20, 17] * (58) +  dicRptData["48"][20, 18] * (59) +  dicRptData["48"][20, 19] * (60) +  dicRptData["48"][20, 20] * (61) +  dicRptData["48"][20, 21] * (62) +  dicRptData["48"][20, 22] * (63) +  dicRptData["48"][20, 23] * (64) +  dicRptData["48"][20, 24] * (65) +  dicRptData["48"][20, 25] * (66)
;
		// The weights only scale values; nothing here divides by a count. If "47"[21,3] equals the
		// total of the 47 input cells and they are all non-negative, the later quotient in column
		// 27 is their weighted mean and lies between 20 and 66.
		ref decimal dic48_21_26 = ref dicRptData["48"][21, 26];
		dic48_21_26 = (dicRptData["47"][21, 4]) * (20) +  dicRptData["47"][21, 5] * (21) +  dicRptData["47"][21, 6] * (22) +  dicRptData["47"][21, 7] * (23) +  dicRptData["47"][21, 8] * (24) +  dicRptData["47"][21, 9] * (25) +  dicRptData["47"][21, 10] * (26) +  dicRptData["47"][21, 11] * (27) +  dicRptData["47"][21, 12] * (28) +  dicRptData["47"][21, 13] * (29) +  dicRptData["47"][21, 14] * (30) +  dicRptData["47"][21, 15] * (31) +  dicRptData["47"][21, 16] * (32) +  dicRptData["47"][21, 17] * (33) +  dicRptData["47"][21, 18] * (34) +  dicRptData["47"][21, 19] * (35) +  dicRptData["47"][21, 20] * (36) +  dicRptData["47"][21, 21] * (37) +  dicRptData["47"][21, 22] * (38) +  dicRptData["47"][21, 23] * (39) +  dicRptData["47"][21, 24] * (40) +  dicRptData["47"][21, 25] * (41) +  dicRptData["47"][21, 26] * (42) +  dicRptData["47"][21, 27] * (43) +  dicRptData["48"][21, 3] * (44) +  dicRptData["48"][21, 4] * (45) +  dicRptData["48"][21, 5] * (46) +  dicRptData["48"][21, 6] * (47) +  dicRptData["48"][21, 7] * (48) +  dicRptData["48"][21, 8] * (49) +  dicRptData["48"][21, 9] * (50) +  dicRptData["48"][21, 10] * (51) +  dicRptData["48"][21, 11] * (52) +  dicRptData["48"][21, 12] * (53) +  dicRptData["48"][21, 13] * (54) +  dicRptData["48"][21, 14] * (55) +  dicRptData["48"][21, 15] * (56) +  dicRptData["48"][21, 16] * (57) +  dicRptData["48"][21, 17] * (58) +  dicRptData["48"][21, 18] * (59) +  dicRptData["48"][21, 19] * (60) +  dicRptData["48"][21, 20] * (61) +  dicRptData["48"][21, 21] * (62) +  dicRptData["48"][21, 22] * (63) +  dicRptData["48"][21, 23] * (64) +  dicRptData["48"][21, 24] * (65) +  dicRptData["48"][21, 25] * (66)
;
		// The right-hand side is fully evaluated before the store through the ref, so the old
		// value of "48"[22,26] plays no part in the new one and is simply overwritten.
		ref decimal dic48_22_26 = ref dicRptData["48"][22, 26];
		dic48_22_26 = (dicRptData["47"][22, 4]) * (20) +  dicRptData["47"][22, 5] * (21) +  dicRptData["47"][22, 6] * (22) +  dicRptData["47"][22, 7] * (23) +  dicRptData["47"][22, 8] * (24) +  dicRptData["47"][22, 9] * (25) +  dicRptData["47"][22, 10] * (26) +  dicRptData["47"][22, 11] * (27) +  dicRptData["47"][22, 12] * (28) +  dicRptData["47"][22, 13] * (29) +  dicRptData["47"][22, 14] * (30) +  dicRptData["47"][22, 15] * (31) +  dicRptData["47"][22, 16] * (32) +  dicRptData["47"][22, 17] * (33) +  dicRptData["47"][22, 18] * (34) +  dicRptData["47"][22, 19] * (35) +  dicRptData["47"][22, 20] * (36) +  dicRptData["47"][22, 21] * (37) +  dicRptData["47"][22, 22] * (38) +  dicRptData["47"][22, 23] * (39) +  dicRptData["47"][22, 24] * (40) +  dicRptData["47"][22, 25] * (41) +  dicRptData["47"][22, 26] * (42) +  dicRptData["47"][22, 27] * (43) +  dicRptData["48"][22, 3] * (44) +  dicRptData["48"][22, 4] * (45) +  dicRptData["48"][22, 5] * (46) +  dicRptData["48"][22, 6] * (47) +  dicRptData["48"][22, 7] * (48) +  dicRptData["48"][22, 8] * (49) +  dicRptData["48"][22, 9] * (50) +  dicRptData["48"][22, 10] * (51) +  dicRptData["48"][22, 11] * (52) +  dicRptData["48"][22, 12] * (53) +  dicRptData["48"][22, 13] * (54) +  dicRptData["48"][22, 14] * (55) +  dicRptData["48"][22, 15] * (56) +  dicRptData["48"][22, 16] * (57) +  dicRptData["48"][22, 17] * (58) +  dicRptData["48"][22, 18] * (59) +  dicRptData["48"][22, 19] * (60) +  dicRptData["48"][22, 20] * (61) +  dicRptData["48"][22, 21] * (62) +  dicRptData["48"][22, 22] * (63) +  dicRptData["48"][22, 23] * (64) +  dicRptData["48"][22, 24] * (65) +  dicRptData["48"][22, 25] * (66)
;
		// No rounding is applied to this result, even when inputs carry many decimal places. The
		// stored sum keeps whatever decimal places the multiplications and additions produce.
		ref decimal dic48_23_26 = ref dicRptData["48"][23, 26];
		dic48_23_26 = (dicRptData["47"][23, 4]) * (20) +  dicRptData["47"][23, 5] * (21) +  dicRptData["47"][23, 6] * (22) +  dicRptData["47"][23, 7] * (23) +  dicRptData["47"][23, 8] * (24) +  dicRptData["47"][23, 9] * (25) +  dicRptData["47"][23, 10] * (26) +  dicRptData["47"][23, 11] * (27) +  dicRptData["47"][23, 12] * (28) +  dicRptData["47"][23, 13] * (29) +  dicRptData["47"][23, 14] * (30) +  dicRptData["47"][23, 15] * (31) +  dicRptData["47"][23, 16] * (32) +  dicRptData["47"][23, 17] * (33) +  dicRptData["47"][23, 18] * (34) +  dicRptData["47"][23, 19] * (35) +  dicRptData["47"][23, 20] * (36) +  dicRptData["47"][23, 21] * (37) +  dicRptData["47"][23, 22] * (38) +  dicRptData["47"][23, 23] * (39) +  dicRptData["47"][23, 24] * (40) +  dicRptData["47"][23, 25] * (41) +  dicRptData["47"][23, 26] * (42) +  dicRptData["47"][23, 27] * (43) +  dicRptData["48"][23, 3] * (44) +  dicRptData["48"][23, 4] * (45) +  dicRptData["48"][23, 5] * (46) +  dicRptData["48"][23, 6] * (47) +  dicRptData["48"][23, 7] * (48) +  dicRptData["48"][23, 8] * (49) +  dicRptData["48"][23, 9] * (50) +  dicRptData["48"][23, 10] * (51) +  dicRptData["48"][23, 11] * (52) +  dicRptData["48"][23, 12] * (53) +  dicRptData["48"][23, 13] * (54) +  dicRptData["48"][23, 14] * (55) +  dicRptData["48"][23, 15] * (56) +  dicRptData["48"][23, 16] * (57) +  dicRptData["48"][23, 17] * (58) +  dicRptData["48"][23, 18] * (59) +  dicRptData["48"][23, 19] * (60) +  dicRptData["48"][23, 20] * (61) +  dicRptData["48"][23, 21] * (62) +  dicRptData["48"][23, 22] * (63) +  dicRptData["48"][23, 23] * (64) +  dicRptData["48"][23, 24] * (65) +  dicRptData["48"][23, 25] * (66)
;
		// Example for row 24: "47"[24,20] = 3 contributes 3 * 36 = 108 and "48"[24,20] = 2
		// contributes 2 * 61 = 122, giving 230.
		ref decimal dic48_24_26 = ref dicRptData["48"][24, 26];
		dic48_24_26 = (dicRptData["47"][24, 4]) * (20) +  dicRptData["47"][24, 5] * (21) +  dicRptData["47"][24, 6] * (22) +  dicRptData["47"][24, 7] * (23) +  dicRptData["47"][24, 8] * (24) +  dicRptData["47"][24, 9] * (25) +  dicRptData["47"][24, 10] * (26) +  dicRptData["47"][24, 11] * (27) +  dicRptData["47"][24, 12] * (28) +  dicRptData["47"][24, 13] * (29) +  dicRptData["47"][24, 14] * (30) +  dicRptData["47"][24, 15] * (31) +  dicRptData["47"][24, 16] * (32) +  dicRptData["47"][24, 17] * (33) +  dicRptData["47"][24, 18] * (34) +  dicRptData["47"][24, 19] * (35) +  dicRptData["47"][24, 20] * (36) +  dicRptData["47"][24, 21] * (37) +  dicRptData["47"][24, 22] * (38) +  dicRptData["47"][24, 23] * (39) +  dicRptData["47"][24, 24] * (40) +  dicRptData["47"][24, 25] * (41) +  dicRptData["47"][24, 26] * (42) +  dicRptData["47"][24, 27] * (43) +  dicRptData["48"][24, 3] * (44) +  dicRptData["48"][24, 4] * (45) +  dicRptData["48"][24, 5] * (46) +  dicRptData["48"][24, 6] * (47) +  dicRptData["48"][24, 7] * (48) +  dicRptData["48"][24, 8] * (49) +  dicRptData["48"][24, 9] * (50) +  dicRptData["48"][24, 10] * (51) +  dicRptData["48"][24, 11] * (52) +  dicRptData["48"][24, 12] * (53) +  dicRptData["48"][24, 13] * (54) +  dicRptData["48"][24, 14] * (55) +  dicRptData["48"][24, 15] * (56) +  dicRptData["48"][24, 16] * (57) +  dicRptData["48"][24, 17] * (58) +  dicRptData["48"][24, 18] * (59) +  dicRptData["48"][24, 19] * (60) +  dicRptData["48"][24, 20] * (61) +  dicRptData["48"][24, 21] * (62) +  dicRptData["48"][24, 22] * (63) +  dicRptData["48"][24, 23] * (64) +  dicRptData["48"][24, 24] * (65) +  dicRptData["48"][24, 25] * (66)
;
		// Each statement performs about 48 dictionary lookups by key. A missing "47" or "48" key
		// throws KeyNotFoundException at the first lookup that needs it, and rows processed before
		// that keep their updated values.
		ref decimal dic48_25_26 = ref dicRptData["48"][25, 26];
		dic48_25_26 = (dicRptData["47"][25, 4]) * (20) +  dicRptData["47"][25, 5] * (21) +  dicRptData["47"][25, 6] * (22) +  dicRptData["47"][25, 7] * (23) +  dicRptData["47"][25, 8] * (24) +  dicRptData["47"][25, 9] * (25) +  dicRptData["47"][25, 10] * (26) +  dicRptData["47"][25, 11] * (27) +  dicRptData["47"][25, 12] * (28) +  dicRptData["47"][25, 13] * (29) +  dicRptData["47"][25, 14] * (30) +  dicRptData["47"][25, 15] * (31) +  dicRptData["47"][25, 16] * (32) +  dicRptData["47"][25, 17] * (33) +  dicRptData["47"][25, 18] * (34) +  dicRptData["47"][25, 19] * (35) +  dicRptData["47"][25, 20] * (36) +  dicRptData["47"][25, 21] * (37) +  dicRptData["47"][25, 22] * (38) +  dicRptData["47"][25, 23] * (39) +  dicRptData["47"][25, 24] * (40) +  dicRptData["47"][25, 25] * (41) +  dicRptData["47"][25, 26] * (42) +  dicRptData["47"][25, 27] * (43) +  dicRptData["48"][25, 3] * (44) +  dicRptData["48"][25, 4] * (45) +  dicRptData["48"][25, 5] * (46) +  dicRptData["48"][25, 6] * (47) +  dicRptData["48"][25, 7] * (48) +  dicRptData["48"][25, 8] * (49) +  dicRptData["48"][25, 9] * (50) +  dicRptData["48"][25, 10] * (51) +  dicRptData["48"][25, 11] * (52) +  dicRptData["48"][25, 12] * (53) +  dicRptData["48"][25, 13] * (54) +  dicRptData["48"][25, 14] * (55) +  dicRptData["48"][25, 15] * (56) +  dicRptData["48"][25, 16] * (57) +  dicRptData["48"][25, 17] * (58) +  dicRptData["48"][25, 18] * (59) +  dicRptData["48"][25, 19] * (60) +  dicRptData["48"][25, 20] * (61) +  dicRptData["48"][25, 21] * (62) +  dicRptData["48"][25, 22] * (63) +  dicRptData["48"][25, 23] * (64) +  dicRptData["48"][25, 24] * (65) +  dicRptData["48"][25, 25] * (66)
;
		// Column 26 of "47" is an input here (weight 42) while column 26 of "48" is the output:
		// "47"[26,26] = 5 alone gives 5 * 42 = 210.
		ref decimal dic48_26_26 = ref dicRptData["48"][26, 26];
		dic48_26_26 = (dicRptData["47"][26, 4]) * (20) +  dicRptData["47"][26, 5] * (21) +  dicRptData["47"][26, 6] * (22) +  dicRptData["47"][26, 7] * (23) +  dicRptData["47"][26, 8] * (24) +  dicRptData["47"][26, 9] * (25) +  dicRptData["47"][26, 10] * (26) +  dicRptData["47"][26, 11] * (27) +  dicRptData["47"][26, 12] * (28) +  dicRptData["47"][26, 13] * (29) +  dicRptData["47"][26, 14] * (30) +  dicRptData["47"][26, 15] * (31) +  dicRptData["47"][26, 16] * (32) +  dicRptData["47"][26, 17] * (33) +  dicRptData["47"][26, 18] * (34) +  dicRptData["47"][26, 19] * (35) +  dicRptData["47"][26, 20] * (36) +  dicRptData["47"][26, 21] * (37) +  dicRptData["47"][26, 22] * (38) +  dicRptData["47"][26, 23] * (39) +  dicRptData["47"][26, 24] * (40) +  dicRptData["47"][26, 25] * (41) +  dicRptData["47"][26, 26] * (42) +  dicRptData["47"][26, 27] * (43) +  dicRptData["48"][26, 3] * (44) +  dicRptData["48"][26, 4] * (45) +  dicRptData["48"][26, 5] * (46) +  dicRptData["48"][26, 6] * (47) +  dicRptData["48"][26, 7] * (48) +  dicRptData["48"][26, 8] * (49) +  dicRptData["48"][26, 9] * (50) +  dicRptData["48"][26, 10] * (51) +  dicRptData["48"][26, 11] * (52) +  dicRptData["48"][26, 12] * (53) +  dicRptData["48"][26, 13] * (54) +  dicRptData["48"][26, 14] * (55) +  dicRptData["48"][26, 15] * (56) +  dicRptData["48"][26, 16] * (57) +  dicRptData["48"][26, 17] * (58) +  dicRptData["48"][26, 18] * (59) +  dicRptData["48"][26, 19] * (60) +  dicRptData["48"][26, 20] * (61) +  dicRptData["48"][26, 21] * (62) +  dicRptData["48"][26, 22] * (63) +  dicRptData["48"][26, 23] * (64) +  dicRptData["48"][26, 24] * (65) +  dicRptData["48"][26, 25] * (66)
;
		// Row 27 shows the seam between the tables again: "47"[27,27] is the last "47" term with
		// weight 43, and "48"[27,3] is the first "48" term with weight 44.
		ref decimal dic48_27_26 = ref dicRptData["48"][27, 26];
		dic48_27_26 = (dicRptData["47"][27, 4]) * (20) +  dicRptData["47"][27, 5] * (21) +  dicRptData["47"][27, 6] * (22) +  dicRptData["47"][27, 7] * (23) +  dicRptData["47"][27, 8] * (24) +  dicRptData["47"][27, 9] * (25) +  dicRptData["47"][27, 10] * (26) +  dicRptData["47"][27, 11] * (27) +  dicRptData["47"][27, 12] * (28) +  dicRptData["47"][27, 13] * (29) +  dicRptData["47"][27, 14] * (30) +  dicRptData["47"][27, 15] * (31) +  dicRptData["47"][27, 16] * (32) +  dicRptData["47"][27, 17] * (33) +  dicRptData["47"][27, 18] * (34) +  dicRptData["47"][27, 19] * (35) +  dicRptData["47"][27, 20] * (36) +  dicRptData["47"][27, 21] * (37) +  dicRptData["47"][27, 22] * (38) +  dicRptData["47"][27, 23] * (39) +  dicRptData["47"][27, 24] * (40) +  dicRptData["47"][27, 25] * (41) +  dicRptData["47"][27, 26] * (42) +  dicRptData["47"][27, 27] * (43) +  dicRptData["48"][27, 3] * (44) +  dicRptData["48"][27, 4] * (45) +  dicRptData["48"][27, 5] * (46) +  dicRptData["48"][27, 6] * (47) +  dicRptData["48"][27, 7] * (48) +  dicRptData["48"][27, 8] * (49) +  dicRptData["48"][27, 9] * (50) +  dicRptData["48"][27, 10] * (51) +  dicRptData["48"][27, 11] * (52) +  dicRptData["48"][27, 12] * (53) +  dicRptData["48"][27, 13] * (54) +  dicRptData["48"][27, 14] * (55) +  dicRptData["48"][27, 15] * (56) +  dicRptData["48"][27, 16] * (57) +  dicRptData["48"][27, 17] * (58) +  dicRptData["48"][27, 18] * (59) +  dicRptData["48"][27, 19] * (60) +  dicRptData["48"][27, 20] * (61) +  dicRptData["48"][27, 21] * (62) +  dicRptData["48"][27, 22] * (63) +  dicRptData["48"][27, 23] * (64) +  dicRptData["48"][27, 24] * (65) +  dicRptData["48"][27, 25] * (66)
;
		// A row with all inputs 0 stores 0 here, and column 27 for that row then becomes 0
		// whatever the divisor. Dividing 0 by a nonzero divisor gives 0, and dividing 0 by 0
		// throws and is turned into 0 by the catch.
		ref decimal dic48_28_26 = ref dicRptData["48"][28, 26];
		dic48_28_26 = (dicRptData["47"][28, 4]) * (20) +  dicRptData["47"][28, 5] * (21) +  dicRptData["47"][28, 6] * (22) +  dicRptData["47"][28, 7] * (23) +  dicRptData["47"][28, 8] * (24) +  dicRptData["47"][28, 9] * (25) +  dicRptData["47"][28, 10] * (26) +  dicRptData["47"][28, 11] * (27) +  dicRptData["47"][28, 12] * (28) +  dicRptData["47"][28, 13] * (29) +  dicRptData["47"][28, 14] * (30) +  dicRptData["47"][28, 15] * (31) +  dicRptData["47"][28, 16] * (32) +  dicRptData["47"][28, 17] * (33) +  dicRptData["47"][28, 18] * (34) +  dicRptData["47"][28, 19] * (35) +  dicRptData["47"][28, 20] * (36) +  dicRptData["47"][28, 21] * (37) +  dicRptData["47"][28, 22] * (38) +  dicRptData["47"][28, 23] * (39) +  dicRptData["47"][28, 24] * (40) +  dicRptData["47"][28, 25] * (41) +  dicRptData["47"][28, 26] * (42) +  dicRptData["47"][28, 27] * (43) +  dicRptData["48"][28, 3] * (44) +  dicRptData["48"][28, 4] * (45) +  dicRptData["48"][28, 5] * (46) +  dicRptData["48"][28, 6] * (47) +  dicRptData["48"][28, 7] * (48) +  dicRptData["48"][28, 8] * (49) +  dicRptData["48"][28, 9] * (50) +  dicRptData["48"][28, 10] * (51) +  dicRptData["48"][28, 11] * (52) +  dicRptData["48"][28, 12] * (53) +  dicRptData["48"][28, 13] * (54) +  dicRptData["48"][28, 14] * (55) +  dicRptData["48"][28, 15] * (56) +  dicRptData["48"][28, 16] * (57) +  dicRptData["48"][28, 17] * (58) +  dicRptData["48"][28, 18] * (59) +  dicRptData["48"][28, 19] * (60) +  dicRptData["48"][28, 20] * (61) +  dicRptData["48"][28, 21] * (62) +  dicRptData["48"][28, 22] * (63) +  dicRptData["48"][28, 23] * (64) +  dicRptData["48"][28, 24] * (65) +  dicRptData["48"][28, 25] * (66)
;
		// Fractional input in row 29: "47"[29,15] = 1.25 contributes 1.25 * 31 = 38.75.
		ref decimal dic48_29_26 = ref dicRptData["48"][29, 26];
		dic48_29_26 = (dicRptData["47"][29, 4]) * (20) +  dicRptData["47"][29, 5] * (21) +  dicRptData["47"][29, 6] * (22) +  dicRptData["47"][29, 7] * (23) +  dicRptData["47"][29, 8] * (24) +  dicRptData["47"][29, 9] * (25) +  dicRptData["47"][29, 10] * (26) +  dicRptData["47"][29, 11] * (27) +  dicRptData["47"][29, 12] * (28) +  dicRptData["47"][29, 13] * (29) +  dicRptData["47"][29, 14] * (30) +  dicRptData["47"][29, 15] * (31) +  dicRptData["47"][29, 16] * (32) +  dicRptData["47"][29, 17] * (33) +  dicRptData["47"][29, 18] * (34) +  dicRptData["47"][29, 19] * (35) +  dicRptData["47"][29, 20] * (36) +  dicRptData["47"][29, 21] * (37) +  dicRptData["47"][29, 22] * (38) +  dicRptData["47"][29, 23] * (39) +  dicRptData["47"][29, 24] * (40) +  dicRptData["47"][29, 25] * (41) +  dicRptData["47"][29, 26] * (42) +  dicRptData["47"][29, 27] * (43) +  dicRptData["48"][29, 3] * (44) +  dicRptData["48"][29, 4] * (45) +  dicRptData["48"][29, 5] * (46) +  dicRptData["48"][29, 6] * (47) +  dicRptData["48"][29, 7] * (48) +  dicRptData["48"][29, 8] * (49) +  dicRptData["48"][29, 9] * (50) +  dicRptData["48"][29, 10] * (51) +  dicRptData["48"][29, 11] * (52) +  dicRptData["48"][29, 12] * (53) +  dicRptData["48"][29, 13] * (54) +  dicRptData["48"][29, 14] * (55) +  dicRptData["48"][29, 15] * (56) +  dicRptData["48"][29, 16] * (57) +  dicRptData["48"][29, 17] * (58) +  dicRptData["48"][29, 18] * (59) +  dicRptData["48"][29, 19] * (60) +  dicRptData["48"][29, 20] * (61) +  dicRptData["48"][29, 21] * (62) +  dicRptData["48"][29, 22] * (63) +  dicRptData["48"][29, 23] * (64) +  dicRptData["48"][29, 24] * (65) +  dicRptData["48"][29, 25] * (66)
;
		// Only columns 26 and 27 of "48" in rows 5 to 31 are ever written; every other cell of
		// "48" and the whole "47" array are only read.
		ref decimal dic48_30_26 = ref dicRptData["48"][30, 26];
		dic48_30_26 = (dicRptData["47"][30, 4]) * (20) +  dicRptData["47"][30, 5] * (21) +  dicRptData["47"][30, 6] * (22) +  dicRptData["47"][30, 7] * (23) +  dicRptData["47"][30, 8] * (24) +  dicRptData["47"][30, 9] * (25) +  dicRptData["47"][30, 10] * (26) +  dicRptData["47"][30, 11] * (27) +  dicRptData["47"][30, 12] * (28) +  dicRptData["47"][30, 13] * (29) +  dicRptData["47"][30, 14] * (30) +  dicRptData["47"][30, 15] * (31) +  dicRptData["47"][30, 16] * (32) +  dicRptData["47"][30, 17] * (33) +  dicRptData["47"][30, 18] * (34) +  dicRptData["47"][30, 19] * (35) +  dicRptData["47"][30, 20] * (36) +  dicRptData["47"][30, 21] * (37) +  dicRptData["47"][30, 22] * (38) +  dicRptData["47"][30, 23] * (39) +  dicRptData["47"][30, 24] * (40) +  dicRptData["47"][30, 25] * (41) +  dicRptData["47"][30, 26] * (42) +  dicRptData["47"][30, 27] * (43) +  dicRptData["48"][30, 3] * (44) +  dicRptData["48"][30, 4] * (45) +  dicRptData["48"][30, 5] * (46) +  dicRptData["48"][30, 6] * (47) +  dicRptData["48"][30, 7] * (48) +  dicRptData["48"][30, 8] * (49) +  dicRptData["48"][30, 9] * (50) +  dicRptData["48"][30, 10] * (51) +  dicRptData["48"][30, 11] * (52) +  dicRptData["48"][30, 12] * (53) +  dicRptData["48"][30, 13] * (54) +  dicRptData["48"][30, 14] * (55) +  dicRptData["48"][30, 15] * (56) +  dicRptData["48"][30, 16] * (57) +  dicRptData["48"][30, 17] * (58) +  dicRptData["48"][30, 18] * (59) +  dicRptData["48"][30, 19] * (60) +  dicRptData["48"][30, 20] * (61) +  dicRptData["48"][30, 21] * (62) +  dicRptData["48"][30, 22] * (63) +  dicRptData["48"][30, 23] * (64) +  dicRptData["48"][30, 24] * (65) +  dicRptData["48"][30, 25] * (66)
;
		// Row 31 is the last row filled; column 26 of rows 0 to 4 and of any rows after 31 keeps
		// its existing value.
		ref decimal dic48_31_26 = ref dicRptData["48"][31, 26];
		dic48_31_26 = (dicRptData["47"][31, 4]) * (20) +  dicRptData["47"][31, 5] * (21) +  dicRptData["47"][31, 6] * (22) +  dicRptData["47"][31, 7] * (23) +  dicRptData["47"][31, 8] * (24) +  dicRptData["47"][31, 9] * (25) +  dicRptData["47"][31, 10] * (26) +  dicRptData["47"][31, 11] * (27) +  dicRptData["47"][31, 12] * (28) +  dicRptData["47"][31, 13] * (29) +  dicRptData["47"][31, 14] * (30) +  dicRptData["47"][31, 15] * (31) +  dicRptData["47"][31, 16] * (32) +  dicRptData["47"][31, 17] * (33) +  dicRptData["47"][31, 18] * (34) +  dicRptData["47"][31, 19] * (35) +  dicRptData["47"][31, 20] * (36) +  dicRptData["47"][31, 21] * (37) +  dicRptData["47"][31, 22] * (38) +  dicRptData["47"][31, 23] * (39) +  dicRptData["47"][31, 24] * (40) +  dicRptData["47"][31, 25] * (41) +  dicRptData["47"][31, 26] * (42) +  dicRptData["47"][31, 27] * (43) +  dicRptData["48"][31, 3] * (44) +  dicRptData["48"][31, 4] * (45) +  dicRptData["48"][31, 5] * (46) +  dicRptData["48"][31, 6] * (47) +  dicRptData["48"][31, 7] * (48) +  dicRptData["48"][31, 8] * (49) +  dicRptData["48"][31, 9] * (50) +  dicRptData["48"][31, 10] * (51) +  dicRptData["48"][31, 11] * (52) +  dicRptData["48"][31, 12] * (53) +  dicRptData["48"][31, 13] * (54) +  dicRptData["48"][31, 14] * (55) +  dicRptData["48"][31, 15] * (56) +  dicRptData["48"][31, 16] * (57) +  dicRptData["48"][31, 17] * (58) +  dicRptData["48"][31, 18] * (59) +  dicRptData["48"][31, 19] * (60) +  dicRptData["48"][31, 20] * (61) +  dicRptData["48"][31, 21] * (62) +  dicRptData["48"][31, 22] * (63) +  dicRptData["48"][31, 23] * (64) +  dicRptData["48"][31, 24] * (65) +  dicRptData["48"][31, 25] * (66)
;
		// Column 27 is filled only after all column-26 sums exist, because each quotient reads the
		// sum just stored for its row. Each row has its own try, so a failure in one row sets only
		// that row's cell to 0 and the remaining rows continue.
		try {
		// The ref is taken inside the try, so its name is scoped to this block; the catch has to
		// declare a new one for the same cell.
		ref decimal dic48_5_27 = ref dicRptData["48"][5, 27];
		// Divides the row's weighted sum by "47"[5,3] and rounds to two decimals; with the earlier
		// example, 103 / 4 = 25.75. A zero divisor throws DivideByZeroException for decimal, and a
		// quotient beyond the decimal range throws OverflowException. Both land in the catch.
		dic48_5_27 = System.Math.Round((dicRptData["48"][5, 26] / dicRptData["47"][5, 3]), 2);
		}
		catch {
		// If the failure came from looking up "48" or from an index out of range, this repeats the
		// same lookup and throws again. That exception then escapes the method instead of being
		// replaced by 0.
		ref decimal dic48_5_27 = ref dicRptData["48"][5, 27];
		// Any caught failure leaves 0 in the cell, which cannot be told apart from a genuine
		// quotient of 0.
		dic48_5_27 = 0M;
		}
		try {
		ref decimal dic48_6_27 = ref dicRptData["48"][6, 27];
		// Continuing the row-6 example, 87 / 2 = 43.5, which rounding to two places leaves
		// unchanged.
		dic48_6_27 = System.Math.Round((dicRptData["48"][6, 26] / dicRptData["47"][6, 3]), 2);
		}
		catch {
		// The catch names no exception type, so it handles every exception thrown in the try, not
		// only division by zero.
		ref decimal dic48_6_27 = ref dicRptData["48"][6, 27];
		dic48_6_27 = 0M;
		}
		try {
		ref decimal dic48_7_27 = ref dicRptData["48"][7, 27];
		// Math.Round for decimal with a digit count rounds midpoints to the even neighbour. For
		// example, 9.38 / 4 = 2.345 becomes 2.34, while a quotient of 2.355 would become 2.36.
		dic48_7_27 = System.Math.Round((dicRptData["48"][7, 26] / dicRptData["47"][7, 3]), 2);
		}
		catch {
		ref decimal dic48_7_27 = ref dicRptData["48"][7, 27];
		dic48_7_27 = 0M;
		}
		try {
		ref decimal dic48_8_27 = ref dicRptData["48"][8, 27];
		// With row 8's sum of 29 and a divisor of -8, the quotient -3.625 is a midpoint and rounds
		// to the even -3.62. Negative divisors are handled like any other; only 0 fails.
		dic48_8_27 = System.Math.Round((dicRptData["48"][8, 26] / dicRptData["47"][8, 3]), 2);
		}
		catch {
		ref decimal dic48_8_27 = ref dicRptData["48"][8, 27];
		// Besides a zero divisor, a tiny divisor can trip this catch. A sum of 1E+25 divided by
		// 0.0001 is 1E+29, beyond the decimal maximum of about 7.9E+28, so OverflowException is
		// thrown and 0 is stored.
		dic48_8_27 = 0M;
		}
		try {
		ref decimal dic48_9_27 = ref dicRptData["48"][9, 27];
		// Row 9 with the sum 33 from the earlier example and "47"[9,3] = 0 throws
		// DivideByZeroException, so column 27 of row 9 becomes 0 through the catch.
		dic48_9_27 = System.Math.Round((dicRptData["48"][9, 26] / dicRptData["47"][9, 3]), 2);
		}
		catch {
		ref decimal dic48_9_27 = ref dicRptData["48"][9, 27];
		// This overwrites whatever column 27 held before the call; no earlier value survives a
		// failure.
		dic48_9_27 = 0M;
		}
		try {
		ref decimal dic48_10_27 = ref dicRptData["48"][10, 27];
		// Quotients that do not terminate are rounded to two places: 100 / 3 = 33.333... stores
		// 33.33.
		dic48_10_27 = System.Math.Round((dicRptData["48"][10, 26] / dicRptData["47"][10, 3]), 2);
		}
		catch {
		ref decimal dic48_10_27 = ref dicRptData["48"][10, 27];
		dic48_10_27 = 0M;
		}
		try {
		ref decimal dic48_11_27 = ref dicRptData["48"][11, 27];
		// Rounding goes to the nearest value rather than down: 2 / 3 = 0.666... stores 0.67.
		dic48_11_27 = System.Math.Round((dicRptData["48"][11, 26] / dicRptData["47"][11, 3]), 2);
		}
		catch {
		ref decimal dic48_11_27 = ref dicRptData["48"][11, 27];
		dic48_11_27 = 0M;
		}
		// Moving any of these blocks above the column-26 statements would divide whatever column
		// 26 held before the call instead of the newly computed sum.
		try {
		ref decimal dic48_12_27 = ref dicRptData["48"][12, 27];
		dic48_12_27 = System.Math.Round((dicRptData["48"][12, 26] / dicRptData["47"][12, 3]), 2);
		}
		catch {
		ref decimal dic48_12_27 = ref dicRptData["48"][12, 27];
		dic48_12_27 = 0M;
		}
		try {
		ref decimal dic48_13_27 = ref dicRptData["48"][13, 27];
		// Row 13's sum of 860 with "47"[13,3] = 20 gives exactly 43, stored without change.
		dic48_13_27 = System.Math.Round((dicRptData["48"][13, 26] / dicRptData["47"][13, 3]), 2);
		}
		catch {
		ref decimal dic48_13_27 = ref dicRptData["48"][13, 27];
		dic48_13_27 = 0M;
		}
		try {
		ref decimal dic48_14_27 = ref dicRptData["48"][14, 27];
		// Row 14 with only "48"[14,14] = 4 has the sum 4 * 55 = 220; with "47"[14,3] = 4 the
		// quotient is 55.
		dic48_14_27 = System.Math.Round((dicRptData["48"][14, 26] / dicRptData["47"][14, 3]), 2);
		}
		catch {
		ref decimal dic48_14_27 = ref dicRptData["48"][14, 27];
		dic48_14_27 = 0M;
		}
		try {
		ref decimal dic48_15_27 = ref dicRptData["48"][15, 27];
		// The divisor is not compared with the inputs in any way; whatever value "47"[15,3] holds
		// is used as given.
		dic48_15_27 = System.Math.Round((dicRptData["48"][15, 26] / dicRptData["47"][15, 3]), 2);
		}
		catch {
		ref decimal dic48_15_27 = ref dicRptData["48"][15, 27];
		dic48_15_27 = 0M;
		}
		try {
		ref decimal dic48_16_27 = ref dicRptData["48"][16, 27];
		// The stored quotient has at most two decimal places while column 26 keeps the unrounded
		// sum, so multiplying back can differ slightly: 100 / 3 stores 33.33, and 33.33 * 3 =
		// 99.99.
		dic48_16_27 = System.Math.Round((dicRptData["48"][16, 26] / dicRptData["47"][16, 3]), 2);
		}
		catch {
		ref decimal dic48_16_27 = ref dicRptData["48"][16, 27];
		// When the division fails, the column-26 sum for the row stays as computed; only column 27
		// is set to 0.
		dic48_16_27 = 0M;
		}
		try {
		ref decimal dic48_17_27 = ref dicRptData["48"][17, 27];
		// Row 17 with the all-ones "47" part of 756 and "47"[17,3] = 24 gives 31.5.
		dic48_17_27 = System.Math.Round((dicRptData["48"][17, 26] / dicRptData["47"][17, 3]), 2);
		}
		catch {
		ref decimal dic48_17_27 = ref dicRptData["48"][17, 27];
		dic48_17_27 = 0M;
		}
		try {
		ref decimal dic48_18_27 = ref dicRptData["48"][18, 27];
		// Row 18 with the all-ones "48" part of 1265 and "47"[18,3] = 23 gives 55.
		dic48_18_27 = System.Math.Round((dicRptData["48"][18, 26] / dicRptData["47"][18, 3]), 2);
		}
		catch {
		ref decimal dic48_18_27 = ref dicRptData["48"][18, 27];
		dic48_18_27 = 0M;
		}
		try {
		ref decimal dic48_19_27 = ref dicRptData["48"][19, 27];
		// Row 19 with all inputs equal to 1 (sum 2021) and "47"[19,3] = 47 gives 43, the midpoint
		// of the weights 20 to 66.
		dic48_19_27 = System.Math.Round((dicRptData["48"][19, 26] / dicRptData["47"][19, 3]), 2);
		}
		catch {
		ref decimal dic48_19_27 = ref dicRptData["48"][19, 27];
		dic48_19_27 = 0M;
		}
		try {
		ref decimal dic48_20_27 = ref dicRptData["48"][20, 27];
		// Scaling the numerator and the divisor by the same factor leaves the quotient unchanged:
		// doubling all of row 20's inputs and "47"[20,3] gives the same column-27 value.
		dic48_20_27 = System.Math.Round((dicRptData["48"][20, 26] / dicRptData["47"][20, 3]), 2);
		}
		catch {
		ref decimal dic48_20_27 = ref dicRptData["48"][20, 27];
		dic48_20_27 = 0M;
		}
		try {
		ref decimal dic48_21_27 = ref dicRptData["48"][21, 27];
		// A large divisor can make the quotient round to 0: 1 / 1000 = 0.001 stores 0.00, the same
		// value the catch writes.
		dic48_21_27 = System.Math.Round((dicRptData["48"][21, 26] / dicRptData["47"][21, 3]), 2);
		}
		catch {
		ref decimal dic48_21_27 = ref dicRptData["48"][21, 27];
		dic48_21_27 = 0M;
		}
		try {
		ref decimal dic48_22_27 = ref dicRptData["48"][22, 27];
		// The numerator comes from "48" and the divisor from "47", and both are indexed with the
		// same row, so each ratio pairs cells of one row only.
		dic48_22_27 = System.Math.Round((dicRptData["48"][22, 26] / dicRptData["47"][22, 3]), 2);
		}
		catch {
		ref decimal dic48_22_27 = ref dicRptData["48"][22, 27];
		dic48_22_27 = 0M;
		}
		try {
		ref decimal dic48_23_27 = ref dicRptData["48"][23, 27];
		// Rounding happens once, on the final quotient. Column 26 holds an unrounded sum, so no
		// earlier rounding error carries into this result.
		dic48_23_27 = System.Math.Round((dicRptData["48"][23, 26] / dicRptData["47"][23, 3]), 2);
		}
		catch {
		ref decimal dic48_23_27 = ref dicRptData["48"][23, 27];
		dic48_23_27 = 0M;
		}
		try {
		ref decimal dic48_24_27 = ref dicRptData["48"][24, 27];
		// Row 24's sum of 230 with "47"[24,3] = 7 gives 32.857..., stored as 32.86.
		dic48_24_27 = System.Math.Round((dicRptData["48"][24, 26] / dicRptData["47"][24, 3]), 2);
		}
		catch {
		ref decimal dic48_24_27 = ref dicRptData["48"][24, 27];
		dic48_24_27 = 0M;
		}
		try {
		ref decimal dic48_25_27 = ref dicRptData["48"][25, 27];
		// A negative sum over a positive divisor gives a negative result; for example, -52 / 4 =
		// -13.
		dic48_25_27 = System.Math.Round((dicRptData["48"][25, 26] / dicRptData["47"][25, 3]), 2);
		}
		catch {
		ref decimal dic48_25_27 = ref dicRptData["48"][25, 27];
		dic48_25_27 = 0M;
		}
		try {
		ref decimal dic48_26_27 = ref dicRptData["48"][26, 27];
		// Row 26's sum of 210 with "47"[26,3] = 5 gives 42.
		dic48_26_27 = System.Math.Round((dicRptData["48"][26, 26] / dicRptData["47"][26, 3]), 2);
		}
		catch {
		ref decimal dic48_26_27 = ref dicRptData["48"][26, 27];
		dic48_26_27 = 0M;
		}
		try {
		ref decimal dic48_27_27 = ref dicRptData["48"][27, 27];
		// A divisor between 0 and 1 enlarges the result: 87 / 0.5 = 174.
		dic48_27_27 = System.Math.Round((dicRptData["48"][27, 26] / dicRptData["47"][27, 3]), 2);
		}
		catch {
		ref decimal dic48_27_27 = ref dicRptData["48"][27, 27];
		dic48_27_27 = 0M;
		}
		try {
		ref decimal dic48_28_27 = ref dicRptData["48"][28, 27];
		// Row 28 with all inputs 0 and "47"[28,3] = 0 divides 0 by 0, which throws for decimal and
		// ends in the catch writing 0.
		dic48_28_27 = System.Math.Round((dicRptData["48"][28, 26] / dicRptData["47"][28, 3]), 2);
		}
		catch {
		ref decimal dic48_28_27 = ref dicRptData["48"][28, 27];
		dic48_28_27 = 0M;
		}
		try {
		ref decimal dic48_29_27 = ref dicRptData["48"][29, 27];
		// Row 29's sum of 38.75 with "47"[29,3] = 1.25 gives 31.
		dic48_29_27 = System.Math.Round((dicRptData["48"][29, 26] / dicRptData["47"][29, 3]), 2);
		}
		catch {
		ref decimal dic48_29_27 = ref dicRptData["48"][29, 27];
		dic48_29_27 = 0M;
		}
		try {
		ref decimal dic48_30_27 = ref dicRptData["48"][30, 27];
		// Midpoints follow the even digit in either direction: 1 / 8 = 0.125 stores 0.12, while a
		// quotient of 0.135 would store 0.14.
		dic48_30_27 = System.Math.Round((dicRptData["48"][30, 26] / dicRptData["47"][30, 3]), 2);
		}
		catch {
		ref decimal dic48_30_27 = ref dicRptData["48"][30, 27];
		dic48_30_27 = 0M;
		}
		try {
		ref decimal dic48_31_27 = ref dicRptData["48"][31, 27];
		// Row 31 is the last quotient; column 27 of rows outside 5 to 31 is never written.
		dic48_31_27 = System.Math.Round((dicRptData["48"][31, 26] / dicRptData["47"][31, 3]), 2);
		}
		catch {
		ref decimal dic48_31_27 = ref dicRptData["48"][31, 27];
		dic48_31_27 = 0M;
		}
		// Returns the same dictionary instance that was passed in. Its "48" array has already been
		// changed, so the caller sees the new columns whether or not it uses the return value.
		return dicRptData;
	}
}
