/*
 * Checks report data held as a dictionary of two-dimensional decimal grids keyed by table code,
 * comparing cells of grid "13" against cells of grid "12" column by column. checkW2033 runs two
 * families of rules over columns 3 through 29. In the first, row 33 of grid 13 must not exceed row
 * 14 of grid 12. In the second, row 34 of grid 13 must not exceed the sum of rows 15 and 24 of
 * grid 12. Each broken rule adds one readable line to a message string, so a caller sees every
 * failure from a single call. ComputeN2033 hands back the array it is given and ComputeNExcel2033
 * returns an empty string; neither touches the dictionary the checks read.
 */
using System.Collections.Generic;

/// <summary>
/// Summary description for 计算公式类
/// </summary>
public partial class formulaClac
{
	/// <summary>
	/// Returns an empty string when every rule holds, otherwise one CRLF-terminated line per
	/// failing rule, so callers can test the result for emptiness. The dictionary must contain keys
	/// "12" and "13"; a missing key makes the indexer throw KeyNotFoundException. Grid 13 is read
	/// up to row 34 and grid 12 up to row 24, both up to column 29, so with zero-based indexing
	/// they need at least 35×30 and 25×30 cells, or an IndexOutOfRangeException escapes. Either
	/// exception ends the method and no partial message is returned.
	/// </summary>
	public string checkW2033(Dictionary<string, decimal[,]> dicRptData)
	{
		// Collects the failure lines; it starts empty rather than null so a fully passing check
		// returns an empty string.
		string MsgErr = string.Empty;
		// Each local holds one fetched cell and is used only by the rule right after it is
		// assigned; its name gives the row and column read plus a running sequence number. The
		// first 54 locals serve the row 33 rules, two per column, and the remaining 81 serve the
		// row 34 rules, three per column.
		decimal l_dec_L33C3_0,l_dec_L14C3_1,l_dec_L33C4_2,l_dec_L14C4_3,l_dec_L33C5_4,l_dec_L14C5_5,l_dec_L33C6_6,l_dec_L14C6_7,l_dec_L33C7_8,l_dec_L14C7_9,l_dec_L33C8_10,
		l_dec_L14C8_11,l_dec_L33C9_12,l_dec_L14C9_13,l_dec_L33C10_14,l_dec_L14C10_15,l_dec_L33C11_16,l_dec_L14C11_17,l_dec_L33C12_18,l_dec_L14C12_19,l_dec_L33C13_20,
		l_dec_L14C13_21,l_dec_L33C14_22,l_dec_L14C14_23,l_dec_L33C15_24,l_dec_L14C15_25,l_dec_L33C16_26,l_dec_L14C16_27,l_dec_L33C17_28,l_dec_L14C17_29,l_dec_L33C18_30,
		l_dec_L14C18_31,l_dec_L33C19_32,l_dec_L14C19_33,l_dec_L33C20_34,l_dec_L14C20_35,l_dec_L33C21_36,l_dec_L14C21_37,l_dec_L33C22_38,l_dec_L14C22_39,l_dec_L33C23_40,
		l_dec_L14C23_41,l_dec_L33C24_42,l_dec_L14C24_43,l_dec_L33C25_44,l_dec_L14C25_45,l_dec_L33C26_46,l_dec_L14C26_47,l_dec_L33C27_48,l_dec_L14C27_49,l_dec_L33C28_50,
		l_dec_L14C28_51,l_dec_L33C29_52,l_dec_L14C29_53,l_dec_L34C3_54,l_dec_L15C3_55,l_dec_L24C3_56,l_dec_L34C4_57,l_dec_L15C4_58,l_dec_L24C4_59,l_dec_L34C5_60,
		l_dec_L15C5_61,l_dec_L24C5_62,l_dec_L34C6_63,l_dec_L15C6_64,l_dec_L24C6_65,l_dec_L34C7_66,l_dec_L15C7_67,l_dec_L24C7_68,l_dec_L34C8_69,l_dec_L15C8_70,
		l_dec_L24C8_71,l_dec_L34C9_72,l_dec_L15C9_73,l_dec_L24C9_74,l_dec_L34C10_75,l_dec_L15C10_76,l_dec_L24C10_77,l_dec_L34C11_78,l_dec_L15C11_79,l_dec_L24C11_80,
		l_dec_L34C12_81,l_dec_L15C12_82,l_dec_L24C12_83,l_dec_L34C13_84,l_dec_L15C13_85,l_dec_L24C13_86,l_dec_L34C14_87,l_dec_L15C14_88,l_dec_L24C14_89,l_dec_L34C15_90,
		l_dec_L15C15_91,l_dec_L24C15_92,l_dec_L34C16_93,l_dec_L15C16_94,l_dec_L24C16_95,l_dec_L34C17_96,l_dec_L15C17_97,l_dec_L24C17_98,l_dec_L34C18_99,l_dec_L15C18_100,
		l_dec_L24C18_101,l_dec_L34C19_102,l_dec_L15C19_103,l_dec_L24C19_104,l_dec_L34C20_105,l_dec_L15C20_106,l_dec_L24C20_107,l_dec_L34C21_108,l_dec_L15C21_109,l_dec_L24C21_110,
		l_dec_L34C22_111,l_dec_L15C22_112,l_dec_L24C22_113,l_dec_L34C23_114,l_dec_L15C23_115,l_dec_L24C23_116,l_dec_L34C24_117,l_dec_L15C24_118,l_dec_L24C24_119,l_dec_L34C25_120,
		l_dec_L15C25_121,l_dec_L24C25_122,l_dec_L34C26_123,l_dec_L15C26_124,l_dec_L24C26_125,l_dec_L34C27_126,l_dec_L15C27_127,l_dec_L24C27_128,l_dec_L34C28_129,l_dec_L15C28_130,
		l_dec_L24C28_131,l_dec_L34C29_132,l_dec_L15C29_133,l_dec_L24C29_134;
		// First rule family, one block per column from 3 to 29: the row 33 cell of grid 13 is
		// read, then the same column of row 14 in grid 12.
		l_dec_L33C3_0 = dicRptData["13"][33, 3];
		// The dictionary entry is looked up again for every cell rather than held in a local, so
		// each of the 135 cell reads in the method does its own key lookup.
		l_dec_L14C3_1 = dicRptData["12"][14, 3];
		// The condition is a negated less-than-or-equal, so equality passes: 100 against 100 adds
		// nothing, while 120 against 100 appends " 表13行33列3 <= 表12行14列3 (120<=100)" and a CRLF.
		// The numbers come from decimal ToString, which keeps the stored scale (120.50 prints as
		// 120.50) and uses the current culture's decimal separator.
		if (!( l_dec_L33C3_0 <= l_dec_L14C3_1))
			MsgErr += @" 表13行33列3 <= 表12行14列3 ("+l_dec_L33C3_0.ToString()+@"<="+l_dec_L14C3_1.ToString()+@")" + "\r\n";
		// Column 4 repeats the pattern; each later block only moves the column index, and the
		// message text carries that column number so a failing line names the column that broke.
		l_dec_L33C4_2 = dicRptData["13"][33, 4];
		l_dec_L14C4_3 = dicRptData["12"][14, 4];
		if (!( l_dec_L33C4_2 <= l_dec_L14C4_3))
			MsgErr += @" 表13行33列4 <= 表12行14列4 ("+l_dec_L33C4_2.ToString()+@"<="+l_dec_L14C4_3.ToString()+@")" + "\r\n";
		l_dec_L33C5_4 = dicRptData["13"][33, 5];
		l_dec_L14C5_5 = dicRptData["12"][14, 5];
		if (!( l_dec_L33C5_4 <= l_dec_L14C5_5))
			MsgErr += @" 表13行33列5 <= 表12行14列5 ("+l_dec_L33C5_4.ToString()+@"<="+l_dec_L14C5_5.ToString()+@")" + "\r\n";
		l_dec_L33C6_6 = dicRptData["13"][33, 6];
		l_dec_L14C6_7 = dicRptData["12"][14, 6];
		if (!( l_dec_L33C6_6 <= l_dec_L14C6_7))
			MsgErr += @" 表13行33列6 <= 表12行14列6 ("+l_dec_L33C6_6.ToString()+@"<="+l_dec_L14C6_7.ToString()+@")" + "\r\n";
		l_dec_L33C7_8 = dicRptData["13"][33, 7];
		l_dec_L14C7_9 = dicRptData["12"][14, 7];
		if (!( l_dec_L33C7_8 <= l_dec_L14C7_9))
			MsgErr += @" 表13行33列7 <= 表12行14列7 ("+l_dec_L33C7_8.ToString()+@"<="+l_dec_L14C7_9.ToString()+@")" + "\r\n";
		l_dec_L33C8_10 = dicRptData["13"][33, 8];
		l_dec_L14C8_11 = dicRptData["12"][14, 8];
		if (!( l_dec_L33C8_10 <= l_dec_L14C8_11))
			MsgErr += @" 表13行33列8 <= 表12行14列8 ("+l_dec_L33C8_10.ToString()+@"<="+l_dec_L14C8_11.ToString()+@")" + "\r\n";
		l_dec_L33C9_12 = dicRptData["13"][33, 9];
		l_dec_L14C9_13 = dicRptData["12"][14, 9];
		if (!( l_dec_L33C9_12 <= l_dec_L14C9_13))
			MsgErr += @" 表13行33列9 <= 表12行14列9 ("+l_dec_L33C9_12.ToString()+@"<="+l_dec_L14C9_13.ToString()+@")" + "\r\n";
		l_dec_L33C10_14 = dicRptData["13"][33, 10];
		l_dec_L14C10_15 = dicRptData["12"][14, 10];
		// No block returns early; a failing column is recorded and checking goes on, so one call
		// can report up to 54 lines, one for each rule in the two families.
		if (!( l_dec_L33C10_14 <= l_dec_L14C10_15))
			MsgErr += @" 表13行33列10 <= 表12行14列10 ("+l_dec_L33C10_14.ToString()+@"<="+l_dec_L14C10_15.ToString()+@")" + "\r\n";
		l_dec_L33C11_16 = dicRptData["13"][33, 11];
		l_dec_L14C11_17 = dicRptData["12"][14, 11];
		if (!( l_dec_L33C11_16 <= l_dec_L14C11_17))
			MsgErr += @" 表13行33列11 <= 表12行14列11 ("+l_dec_L33C11_16.ToString()+@"<="+l_dec_L14C11_17.ToString()+@")" + "\r\n";
		l_dec_L33C12_18 = dicRptData["13"][33, 12];
		l_dec_L14C12_19 = dicRptData["12"][14, 12];
		if (!( l_dec_L33C12_18 <= l_dec_L14C12_19))
			MsgErr += @" 表13行33列12 <= 表12行14列12 ("+l_dec_L33C12_18.ToString()+@"<="+l_dec_L14C12_19.ToString()+@")" + "\r\n";
		l_dec_L33C13_20 = dicRptData["13"][33, 13];
		l_dec_L14C13_21 = dicRptData["12"][14, 13];
		if (!( l_dec_L33C13_20 <= l_dec_L14C13_21))
			MsgErr += @" 表13行33列13 <= 表12行14列13 ("+l_dec_L33C13_20.ToString()+@"<="+l_dec_L14C13_21.ToString()+@")" + "\r\n";
		l_dec_L33C14_22 = dicRptData["13"][33, 14];
		l_dec_L14C14_23 = dicRptData["12"][14, 14];
		if (!( l_dec_L33C14_22 <= l_dec_L14C14_23))
			MsgErr += @" 表13行33列14 <= 表12行14列14 ("+l_dec_L33C14_22.ToString()+@"<="+l_dec_L14C14_23.ToString()+@")" + "\r\n";
		l_dec_L33C15_24 = dicRptData["13"][33, 15];
		l_dec_L14C15_25 = dicRptData["12"][14, 15];
		if (!( l_dec_L33C15_24 <= l_dec_L14C15_25))
			MsgErr += @" 表13行33列15 <= 表12行14列15 ("+l_dec_L33C15_24.ToString()+@"<="+l_dec_L14C15_25.ToString()+@")" + "\r\n";
		l_dec_L33C16_26 = dicRptData["13"][33, 16];
		l_dec_L14C16_27 = dicRptData["12"][14, 16];
		if (!( l_dec_L33C16_26 <= l_dec_L14C16_27))
			MsgErr += @" 表13行33列16 <= 表12行14列16 ("+l_dec_L33C16_26.ToString()+@"<="+l_dec_L14C16_27.ToString()+@")" + "\r\n";
		l_dec_L33C17_28 = dicRptData["13"][33, 17];
		l_dec_L14C17_29 = dicRptData["12"][14, 17];
		if (!( l_dec_L33C17_28 <= l_dec_L14C17_29))
			MsgErr += @" 表13行33列17 <= 表12行14列17 ("+l_dec_L33C17_28.ToString()+@"<="+l_dec_L14C17_29.ToString()+@")" + "\r\n";
		l_dec_L33C18_30 = dicRptData["13"][33, 18];
		l_dec_L14C18_31 = dicRptData["12"][14, 18];
		if (!( l_dec_L33C18_30 <= l_dec_L14C18_31))
			MsgErr += @" 表13行33列18 <= 表12行14列18 ("+l_dec_L33C18_30.ToString()+@"<="+l_dec_L14C18_31.ToString()+@")" + "\r\n";
		l_dec_L33C19_32 = dicRptData["13"][33, 19];
		l_dec_L14C19_33 = dicRptData["12"][14, 19];
		if (!( l_dec_L33C19_32 <= l_dec_L14C19_33))
			MsgErr += @" 表13行33列19 <= 表12行14列19 ("+l_dec_L33C19_32.ToString()+@"<="+l_dec_L14C19_33.ToString()+@")" + "\r\n";
		l_dec_L33C20_34 = dicRptData["13"][33, 20];
		l_dec_L14C20_35 = dicRptData["12"][14, 20];
		if (!( l_dec_L33C20_34 <= l_dec_L14C20_35))
			MsgErr += @" 表13行33列20 <= 表12行14列20 ("+l_dec_L33C20_34.ToString()+@"<="+l_dec_L14C20_35.ToString()+@")" + "\r\n";
		l_dec_L33C21_36 = dicRptData["13"][33, 21];
		l_dec_L14C21_37 = dicRptData["12"][14, 21];
		if (!( l_dec_L33C21_36 <= l_dec_L14C21_37))
			MsgErr += @" 表13行33列21 <= 表12行14列21 ("+l_dec_L33C21_36.ToString()+@"<="+l_dec_L14C21_37.ToString()+@")" + "\r\n";
		l_dec_L33C22_38 = dicRptData["13"][33, 22];
		l_dec_L14C22_39 = dicRptData["12"][14, 22];
		if (!( l_dec_L33C22_38 <= l_dec_L14C22_39))
			MsgErr += @" 表13行33列22 <= 表12行14列22 ("+l_dec_L33C22_38.ToString()+@"<="+l_dec_L14C22_39.ToString()+@")" + "\r\n";
		l_dec_L33C23_40 = dicRptData["13"][33, 23];
		l_dec_L14C23_41 = dicRptData["12"][14, 23];
		if (!( l_dec_L33C23_40 <= l_dec_L14C23_41))
			MsgErr += @" 表13行33列23 <= 表12行14列23 ("+l_dec_L33C23_40.ToString()+@"<="+l_dec_L14C23_41.ToString()+@")" + "\r\n";
		l_dec_L33C24_42 = dicRptData["13"][33, 24];
		l_dec_L14C24_43 = dicRptData["12"][14, 24];
		if (!( l_dec_L33C24_42 <= l_dec_L14C24_43))
			MsgErr += @" 表13行33列24 <= 表12行14列24 ("+l_dec_L33C24_42.ToString()+@"<="+l_dec_L14C24_43.ToString()+@")" + "\r\n";
		l_dec_L33C25_44 = dicRptData["13"][33, 25];
		l_dec_L14C25_45 = dicRptData["12"][14, 25];
		if (!( l_dec_L33C25_44 <= l_dec_L14C25_45))
			MsgErr += @" 表13行33列25 <= 表12行14列25 ("+l_dec_L33C25_44.ToString()+@"<="+l_dec_L14C25_45.ToString()+@")" + "\r\n";
		l_dec_L33C26_46 = dicRptData["13"][33, 26];
		l_dec_L14C26_47 = dicRptData["12"][14, 26];
		if (!( l_dec_L33C26_46 <= l_dec_L14C26_47))
			MsgErr += @" 表13行33列26 <= 表12行14列26 ("+l_dec_L33C26_46.ToString()+@"<="+l_dec_L14C26_47.ToString()+@")" + "\r\n";
		l_dec_L33C27_48 = dicRptData["13"][33, 27];
		l_dec_L14C27_49 = dicRptData["12"][14, 27];
		if (!( l_dec_L33C27_48 <= l_dec_L14C27_49))
			MsgErr += @" 表13行33列27 <= 表12行14列27 ("+l_dec_L33C27_48.ToString()+@"<="+l_dec_L14C27_49.ToString()+@")" + "\r\n";
		l_dec_L33C28_50 = dicRptData["13"][33, 28];
		l_dec_L14C28_51 = dicRptData["12"][14, 28];
		if (!( l_dec_L33C28_50 <= l_dec_L14C28_51))
			MsgErr += @" 表13行33列28 <= 表12行14列28 ("+l_dec_L33C28_50.ToString()+@"<="+l_dec_L14C28_51.ToString()+@")" + "\r\n";
		// Last block of the first family; column 29 is the highest column read anywhere, which
		// sets the minimum width of both grids.
		l_dec_L33C29_52 = dicRptData["13"][33, 29];
		l_dec_L14C29_53 = dicRptData["12"][14, 29];
		if (!( l_dec_L33C29_52 <= l_dec_L14C29_53))
			MsgErr += @" 表13行33列29 <= 表12行14列29 ("+l_dec_L33C29_52.ToString()+@"<="+l_dec_L14C29_53.ToString()+@")" + "\r\n";
		// Second rule family, again columns 3 to 29: row 34 of grid 13 is bounded by the sum of
		// rows 15 and 24 of grid 12 in the same column, so each block reads three cells.
		l_dec_L34C3_54 = dicRptData["13"][34, 3];
		l_dec_L15C3_55 = dicRptData["12"][15, 3];
		l_dec_L24C3_56 = dicRptData["12"][24, 3];
		// The two grid 12 cells are added before the comparison, and the message shows only that
		// sum on the right. Example: 50 in row 34, 30 in row 15 and 15 in row 24 gives 50 <= 45,
		// which fails and appends the rule text followed by "(50<=45)". The sum is computed again
		// for the message from the same unchanged locals, so both agree. Adding two decimals
		// throws OverflowException only if the result leaves decimal's range, which would abort
		// the whole check.
		if (!( l_dec_L34C3_54 <= l_dec_L15C3_55+l_dec_L24C3_56))
			MsgErr += @" 表13行34列3 <= 表12行15列3 + 表12行24列3 ("+l_dec_L34C3_54.ToString()+@"<="+(l_dec_L15C3_55+l_dec_L24C3_56).ToString()+@")" + "\r\n";
		// Column 4 repeats the block with only the column index changed; rows 15 and 24 stay fixed
		// across every block of this family.
		l_dec_L34C4_57 = dicRptData["13"][34, 4];
		l_dec_L15C4_58 = dicRptData["12"][15, 4];
		l_dec_L24C4_59 = dicRptData["12"][24, 4];
		if (!( l_dec_L34C4_57 <= l_dec_L15C4_58+l_dec_L24C4_59))
			MsgErr += @" 表13行34列4 <= 表12行15列4 + 表12行24列4 ("+l_dec_L34C4_57.ToString()+@"<="+(l_dec_L15C4_58+l_dec_L24C4_59).ToString()+@")" + "\r\n";
		l_dec_L34C5_60 = dicRptData["13"][34, 5];
		l_dec_L15C5_61 = dicRptData["12"][15, 5];
		l_dec_L24C5_62 = dicRptData["12"][24, 5];
		if (!( l_dec_L34C5_60 <= l_dec_L15C5_61+l_dec_L24C5_62))
			MsgErr += @" 表13行34列5 <= 表12行15列5 + 表12行24列5 ("+l_dec_L34C5_60.ToString()+@"<="+(l_dec_L15C5_61+l_dec_L24C5_62).ToString()+@")" + "\r\n";
		l_dec_L34C6_63 = dicRptData["13"][34, 6];
		l_dec_L15C6_64 = dicRptData["12"][15, 6];
		l_dec_L24C6_65 = dicRptData["12"][24, 6];
		if (!( l_dec_L34C6_63 <= l_dec_L15C6_64+l_dec_L24C6_65))
			MsgErr += @" 表13行34列6 <= 表12行15列6 + 表12行24列6 ("+l_dec_L34C6_63.ToString()+@"<="+(l_dec_L15C6_64+l_dec_L24C6_65).ToString()+@")" + "\r\n";
		l_dec_L34C7_66 = dicRptData["13"][34, 7];
		l_dec_L15C7_67 = dicRptData["12"][15, 7];
		l_dec_L24C7_68 = dicRptData["12"][24, 7];
		if (!( l_dec_L34C7_66 <= l_dec_L15C7_67+l_dec_L24C7_68))
			MsgErr += @" 表13行34列7 <= 表12行15列7 + 表12行24列7 ("+l_dec_L34C7_66.ToString()+@"<="+(l_dec_L15C7_67+l_dec_L24C7_68).ToString()+@")" + "\r\n";
		l_dec_L34C8_69 = dicRptData["13"][34, 8];
		l_dec_L15C8_70 = dicRptData["12"][15, 8];
		l_dec_L24C8_71 = dicRptData["12"][24, 8];
		if (!( l_dec_L34C8_69 <= l_dec_L15C8_70+l_dec_L24C8_71))
			MsgErr += @" 表13行34列8 <= 表12行15列8 + 表12行24列8 ("+l_dec_L34C8_69.ToString()+@"<="+(l_dec_L15C8_70+l_dec_L24C8_71).ToString()+@")" + "\r\n";
		l_dec_L34C9_72 = dicRptData["13"][34, 9];
		l_dec_L15C9_73 = dicRptData["12"][15, 9];
		l_dec_L24C9_74 = dicRptData["12"][24, 9];
		if (!( l_dec_L34C9_72 <= l_dec_L15C9_73+l_dec_L24C9_74))
			MsgErr += @" 表13行34列9 <= 表12行15列9 + 表12行24列9 ("+l_dec_L34C9_72.ToString()+@"<="+(l_dec_L15C9_73+l_dec_L24C9_74).ToString()+@")" + "\r\n";
		l_dec_L34C10_75 = dicRptData["13"][34, 10];
		l_dec_L15C10_76 = dicRptData["12"][15, 10];
		l_dec_L24C10_77 = dicRptData["12"][24, 10];
		// The bound is the plain sum of the two rows, so a negative value in row 24 lowers it
		// below row 15 alone, and the row 34 cell must fit under that combined figure.
		if (!( l_dec_L34C10_75 <= l_dec_L15C10_76+l_dec_L24C10_77))
			MsgErr += @" 表13行34列10 <= 表12行15列10 + 表12行24列10 ("+l_dec_L34C10_75.ToString()+@"<="+(l_dec_L15C10_76+l_dec_L24C10_77).ToString()+@")" + "\r\n";
		l_dec_L34C11_78 = dicRptData["13"][34, 11];
		l_dec_L15C11_79 = dicRptData["12"][15, 11];
		l_dec_L24C11_80 = dicRptData["12"][24, 11];
		if (!( l_dec_L34C11_78 <= l_dec_L15C11_79+l_dec_L24C11_80))
			MsgErr += @" 表13行34列11 <= 表12行15列11 + 表12行24列11 ("+l_dec_L34C11_78.ToString()+@"<="+(l_dec_L15C11_79+l_dec_L24C11_80).ToString()+@")" + "\r\n";
		l_dec_L34C12_81 = dicRptData["13"][34, 12];
		l_dec_L15C12_82 = dicRptData["12"][15, 12];
		l_dec_L24C12_83 = dicRptData["12"][24, 12];
		if (!( l_dec_L34C12_81 <= l_dec_L15C12_82+l_dec_L24C12_83))
			MsgErr += @" 表13行34列12 <= 表12行15列12 + 表12行24列12 ("+l_dec_L34C12_81.ToString()+@"<="+(l_dec_L15C12_82+l_dec_L24C12_83).ToString()+@")" + "\r\n";
		l_dec_L34C13_84 = dicRptData["13"][34, 13];
		l_dec_L15C13_85 = dicRptData["12"][15, 13];
		l_dec_L24C13_86 = dicRptData["12"][24, 13];
		if (!( l_dec_L34C13_84 <= l_dec_L15C13_85+l_dec_L24C13_86))
			MsgErr += @" 表13行34列13 <= 表12行15列13 + 表12行24列13 ("+l_dec_L34C13_84.ToString()+@"<="+(l_dec_L15C13_85+l_dec_L24C13_86).ToString()+@")" + "\r\n";
		l_dec_L34C14_87 = dicRptData["13"][34, 14];
		l_dec_L15C14_88 = dicRptData["12"][15, 14];
		l_dec_L24C14_89 = dicRptData["12"][24, 14];
		if (!( l_dec_L34C14_87 <= l_dec_L15C14_88+l_dec_L24C14_89))
			MsgErr += @" 表13行34列14 <= 表12行15列14 + 表12行24列14 ("+l_dec_L34C14_87.ToString()+@"<="+(l_dec_L15C14_88+l_dec_L24C14_89).ToString()+@")" + "\r\n";
		l_dec_L34C15_90 = dicRptData["13"][34, 15];
		l_dec_L15C15_91 = dicRptData["12"][15, 15];
		l_dec_L24C15_92 = dicRptData["12"][24, 15];
		if (!( l_dec_L34C15_90 <= l_dec_L15C15_91+l_dec_L24C15_92))
			MsgErr += @" 表13行34列15 <= 表12行15列15 + 表12行24列15 ("+l_dec_L34C15_90.ToString()+@"<="+(l_dec_L15C15_91+l_dec_L24C15_92).ToString()+@")" + "\r\n";
		l_dec_L34C16_93 = dicRptData["13"][34, 16];
		l_dec_L15C16_94 = dicRptData["12"][15, 16];
		l_dec_L24C16_95 = dicRptData["12"][24, 16];
		if (!( l_dec_L34C16_93 <= l_dec_L15C16_94+l_dec_L24C16_95))
			MsgErr += @" 表13行34列16 <= 表12行15列16 + 表12行24列16 ("+l_dec_L34C16_93.ToString()+@"<="+(l_dec_L15C16_94+l_dec_L24C16_95).ToString()+@")" + "\r\n";
		l_dec_L34C17_96 = dicRptData["13"][34, 17];
		l_dec_L15C17_97 = dicRptData["12"][15, 17];
		l_dec_L24C17_98 = dicRptData["12"][24, 17];
		if (!( l_dec_L34C17_96 <= l_dec_L15C17_97+l_dec_L24C17_98))
			MsgErr += @" 表13行34列17 <= 表12行15列17 + 表12行24列17 ("+l_dec_L34C17_96.ToString()+@"<="+(l_dec_L15C17_97+l_dec_L24C17_98).ToString()+@")" + "\r\n";
		l_dec_L34C18_99 = dicRptData["13"][34, 18];
		l_dec_L15C18_100 = dicRptData["12"][15, 18];
		l_dec_L24C18_101 = dicRptData["12"][24, 18];
		if (!( l_dec_L34C18_99 <= l_dec_L15C18_100+l_dec_L24C18_101))
			MsgErr += @" 表13行34列18 <= 表12行15列18 + 表12行24列18 ("+l_dec_L34C18_99.ToString()+@"<="+(l_dec_L15C18_100+l_dec_L24C18_101).ToString()+@")" + "\r\n";
		l_dec_L34C19_102 = dicRptData["13"][34, 19];
		l_dec_L15C19_103 = dicRptData["12"][15, 19];
		l_dec_L24C19_104 = dicRptData["12"][24, 19];
		if (!( l_dec_L34C19_102 <= l_dec_L15C19_103+l_dec_L24C19_104))
			MsgErr += @" 表13行34列19 <= 表12行15列19 + 表12行24列19 ("+l_dec_L34C19_102.ToString()+@"<="+(l_dec_L15C19_103+l_dec_L24C19_104).ToString()+@")" + "\r\n";
		l_dec_L34C20_105 = dicRptData["13"][34, 20];
		l_dec_L15C20_106 = dicRptData["12"][15, 20];
		l_dec_L24C20_107 = dicRptData["12"][24, 20];
		if (!( l_dec_L34C20_105 <= l_dec_L15C20_106+l_dec_L24C20_107))
			MsgErr += @" 表13行34列20 <= 表12行15列20 + 表12行24列20 ("+l_dec_L34C20_105.ToString()+@"<="+(l_dec_L15C20_106+l_dec_L24C20_107).ToString()+@")" + "\r\n";
		l_dec_L34C21_108 = dicRptData["13"][34, 21];
		l_dec_L15C21_109 = dicRptData["12"][15, 21];
		l_dec_L24C21_110 = dicRptData["12"][24, 21];
		if (!( l_dec_L34C21_108 <= l_dec_L15C21_109+l_dec_L24C21_110))
			MsgErr += @" 表13行34列21 <= 表12行15列21 + 表12行24列21 ("+l_dec_L34C21_108.ToString()+@"<="+(l_dec_L15C21_109+l_dec_L24C21_110).ToString()+@")" + "\r\n";
		l_dec_L34C22_111 = dicRptData["13"][34, 22];
		l_dec_L15C22_112 = dicRptData["12"][15, 22];
		l_dec_L24C22_113 = dicRptData["12"][24, 22];
		if (!( l_dec_L34C22_111 <= l_dec_L15C22_112+l_dec_L24C22_113))
			MsgErr += @" 表13行34列22 <= 表12行15列22 + 表12行24列22 ("+l_dec_L34C22_111.ToString()+@"<="+(l_dec_L15C22_112+l_dec_L24C22_113).ToString()+@")" + "\r\n";
		l_dec_L34C23_114 = dicRptData["13"][34, 23];
		l_dec_L15C23_115 = dicRptData["12"][15, 23];
		l_dec_L24C23_116 = dicRptData["12"][24, 23];
		if (!( l_dec_L34C23_114 <= l_dec_L15C23_115+l_dec_L24C23_116))
			MsgErr += @" 表13行34列23 <= 表12行15列23 + 表12行24列23 ("+l_dec_L34C23_114.ToString()+@"<="+(l_dec_L15C23_115+l_dec_L24C23_116).ToString()+@")" + "\r\n";
		l_dec_L34C24_117 = dicRptData["13"][34, 24];
		l_dec_L15C24_118 = dicRptData["12"][15, 24];
		l_dec_L24C24_119 = dicRptData["12"][24, 24];
		if (!( l_dec_L34C24_117 <= l_dec_L15C24_118+l_dec_L24C24_119))
			MsgErr += @" 表13行34列24 <= 表12行15列24 + 表12行24列24 ("+l_dec_L34C24_117.ToString()+@"<="+(l_dec_L15C24_118+l_dec_L24C24_119).ToString()+@")" + "\r\n";
		l_dec_L34C25_120 = dicRptData["13"][34, 25];
		l_dec_L15C25_121 = dicRptData["12"][15, 25];
		l_dec_L24C25_122 = dicRptData["12"][24, 25];
		if (!( l_dec_L34C25_120 <= l_dec_L15C25_121+l_dec_L24C25_122))
			MsgErr += @" 表13行34列25 <= 表12行15列25 + 表12行24列25 ("+l_dec_L34C25_120.ToString()+@"<="+(l_dec_L15C25_121+l_dec_L24C25_122).ToString()+@")" + "\r\n";
		l_dec_L34C26_123 = dicRptData["13"][34, 26];
		l_dec_L15C26_124 = dicRptData["12"][15, 26];
		l_dec_L24C26_125 = dicRptData["12"][24, 26];
		if (!( l_dec_L34C26_123 <= l_dec_L15C26_124+l_dec_L24C26_125))
			MsgErr += @" 表13行34列26 <= 表12行15列26 + 表12行24列26 ("+l_dec_L34C26_123.ToString()+@"<="+(l_dec_L15C26_124+l_dec_L24C26_125).ToString()+@")" + "\r\n";
		l_dec_L34C27_126 = dicRptData["13"][34, 27];
		l_dec_L15C27_127 = dicRptData["12"][15, 27];
		l_dec_L24C27_128 = dicRptData["12"][24, 27];
		if (!( l_dec_L34C27_126 <= l_dec_L15C27_127+l_dec_L24C27_128))
			MsgErr += @" 表13行34列27 <= 表12行15列27 + 表12行24列27 ("+l_dec_L34C27_126.ToString()+@"<="+(l_dec_L15C27_127+l_dec_L24C27_128).ToString()+@")" + "\r\n";
		l_dec_L34C28_129 = dicRptData["13"][34, 28];
		l_dec_L15C28_130 = dicRptData["12"][15, 28];
		l_dec_L24C28_131 = dicRptData["12"][24, 28];
		if (!( l_dec_L34C28_129 <= l_dec_L15C28_130+l_dec_L24C28_131))
			MsgErr += @" 表13行34列28 <= 表12行15列28 + 表12行24列28 ("+l_dec_L34C28_129.ToString()+@"<="+(l_dec_L15C28_130+l_dec_L24C28_131).ToString()+@")" + "\r\n";
		// Final block; row 34 is the highest row read from grid 13, while grid 12 is never read
		// beyond row 24.
		l_dec_L34C29_132 = dicRptData["13"][34, 29];
		l_dec_L15C29_133 = dicRptData["12"][15, 29];
		l_dec_L24C29_134 = dicRptData["12"][24, 29];
		// Like every rule here, this one only appends to the message and never throws for a failed
		// comparison; only a missing key, a short grid or an overflowing sum raise exceptions.
		if (!( l_dec_L34C29_132 <= l_dec_L15C29_133+l_dec_L24C29_134))
			MsgErr += @" 表13行34列29 <= 表12行15列29 + 表12行24列29 ("+l_dec_L34C29_132.ToString()+@"<="+(l_dec_L15C29_133+l_dec_L24C29_134).ToString()+@")" + "\r\n";
		// Rules run in a fixed order, all row 33 columns first and then all row 34 columns, so
		// failure lines appear in that order, and a non-empty result always ends with CRLF.
		return MsgErr;
	}

	/// <summary>
	/// 上会稿定稿计算存储过程-2,上报给税总的数据
	/// </summary>
	/// <param name="arrRptData">原始数据</param>
	/// <returns>结果</returns>
	public decimal[,] ComputeN2033(decimal[,] arrRptData)
	{
		// Returns the very array reference it received without reading or writing any cell, so
		// later changes the caller makes through the result are also seen through the argument it
		// passed.
		return arrRptData;
	}

	/// <summary>
	/// 上会稿定稿计算生成Excel存储过程
	/// </summary>
	/// <returns>结果</returns>
	public string ComputeNExcel2033()
	{
		// Starts as an empty string and is returned unchanged, so callers receive an empty string
		// from every call.
		string ReturnValue = "";

	return ReturnValue;
	}

}
