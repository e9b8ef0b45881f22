/*
 * Checks that two report tables agree across columns. For each column from 3 through 31 of the
 * arrays under keys "81" and "82", the value at row 7 of "81" must equal row 8 of "81" plus rows
 * 7, 20, 32 and 33 of "82". Each failed column adds one text line naming the rule and both values,
 * so an empty result means every column passed. The two Compute methods do no work: ComputeN2401
 * hands back the array it receives and ComputeNExcel2401 returns an empty string. Nothing here
 * keeps state between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
	//CheckRpt
	public String checkW2401(Dictionary<String, decimal[,]> dicRptData)
	{

		// Collects one line per failing column. It stays empty only when all 29 columns, 3 through
		// 31, pass.
		string strRetVal = string.Empty;
		// The two-digit middle part of each name is the column being checked. The variable ending
		// in C holds the summed right-hand side, and the other holds the row-7 value it is
		// compared with.
		decimal d2401_03_36;decimal d2401_03_36C;
		// The index order is [row, column]. This left-hand value comes from row 7 of table "81"
		// and is compared with the sum below.
		d2401_03_36 = dicRptData["81"][7, 3];
		// Worked example for column 3: if 81[8,3]=10, 82[7,3]=5, 82[20,3]=0, 82[32,3]=2 and
		// 82[33,3]=3, the sum is 20. An 81[7,3] of 20 passes silently, while 19 adds a line ending
		// in "(19==20)".
		d2401_03_36C = dicRptData["81"][8, 3]
					 + dicRptData["82"][7, 3]
					 + dicRptData["82"][20, 3]
					 + dicRptData["82"][32, 3]
					 + dicRptData["82"][33, 3]
					 ;
		// Decimal equality compares values, not scale, so 5.0 and 5.00 count as equal. There is no
		// tolerance, though: a difference of 0.01 from rounding in any source cell is reported.
		if (d2401_03_36 != d2401_03_36C)
			strRetVal = strRetVal + $" 表81行7列3 = 表81行8列3 + 表82行7列3 + 表82行20列3 + 表82行32列3 + 表82行33列3 ({d2401_03_36}=={d2401_03_36C})" + '\r' + '\n';
		// Every column block from here on repeats the same five-cell sum with only the column
		// index changed. The blocks are independent, so their order affects only the order of the
		// message lines.
		decimal d2401_04_36;decimal d2401_04_36C;
		d2401_04_36 = dicRptData["81"][7, 4];
		d2401_04_36C = dicRptData["81"][8, 4]
					 + dicRptData["82"][7, 4]
					 + dicRptData["82"][20, 4]
					 + dicRptData["82"][32, 4]
					 + dicRptData["82"][33, 4]
					 ;
		if (d2401_04_36 != d2401_04_36C)
			strRetVal = strRetVal + $" 表81行7列4 = 表81行8列4 + 表82行7列4 + 表82行20列4 + 表82行32列4 + 表82行33列4 ({d2401_04_36}=={d2401_04_36C})" + '\r' + '\n';
		decimal d2401_05_36;decimal d2401_05_36C;
		d2401_05_36 = dicRptData["81"][7, 5];
		d2401_05_36C = dicRptData["81"][8, 5]
					 + dicRptData["82"][7, 5]
					 + dicRptData["82"][20, 5]
					 + dicRptData["82"][32, 5]
					 + dicRptData["82"][33, 5]
					 ;
		if (d2401_05_36 != d2401_05_36C)
			strRetVal = strRetVal + $" 表81行7列5 = 表81行8列5 + 表82行7列5 + 表82行20列5 + 表82行32列5 + 表82行33列5 ({d2401_05_36}=={d2401_05_36C})" + '\r' + '\n';
		decimal d2401_06_36;decimal d2401_06_36C;
		d2401_06_36 = dicRptData["81"][7, 6];
		d2401_06_36C = dicRptData["81"][8, 6]
					 + dicRptData["82"][7, 6]
					 + dicRptData["82"][20, 6]
					 + dicRptData["82"][32, 6]
					 + dicRptData["82"][33, 6]
					 ;
		if (d2401_06_36 != d2401_06_36C)
			strRetVal = strRetVal + $" 表81行7列6 = 表81行8列6 + 表82行7列6 + 表82行20列6 + 表82行32列6 + 表82行33列6 ({d2401_06_36}=={d2401_06_36C})" + '\r' + '\n';
		// Column 7 uses the same source rows: 81 row 8 and 82 rows 7, 20, 32, 33. Adding a new
		// source row means adding it to every block and to every message string.
		decimal d2401_07_36;decimal d2401_07_36C;
		d2401_07_36 = dicRptData["81"][7, 7];
		d2401_07_36C = dicRptData["81"][8, 7]
					 + dicRptData["82"][7, 7]
					 + dicRptData["82"][20, 7]
					 + dicRptData["82"][32, 7]
					 + dicRptData["82"][33, 7]
					 ;
		if (d2401_07_36 != d2401_07_36C)
			strRetVal = strRetVal + $" 表81行7列7 = 表81行8列7 + 表82行7列7 + 表82行20列7 + 表82行32列7 + 表82行33列7 ({d2401_07_36}=={d2401_07_36C})" + '\r' + '\n';
		decimal d2401_08_36;decimal d2401_08_36C;
		d2401_08_36 = dicRptData["81"][7, 8];
		d2401_08_36C = dicRptData["81"][8, 8]
					 + dicRptData["82"][7, 8]
					 + dicRptData["82"][20, 8]
					 + dicRptData["82"][32, 8]
					 + dicRptData["82"][33, 8]
					 ;
		if (d2401_08_36 != d2401_08_36C)
			strRetVal = strRetVal + $" 表81行7列8 = 表81行8列8 + 表82行7列8 + 表82行20列8 + 表82行32列8 + 表82行33列8 ({d2401_08_36}=={d2401_08_36C})" + '\r' + '\n';
		decimal d2401_09_36;decimal d2401_09_36C;
		d2401_09_36 = dicRptData["81"][7, 9];
		d2401_09_36C = dicRptData["81"][8, 9]
					 + dicRptData["82"][7, 9]
					 + dicRptData["82"][20, 9]
					 + dicRptData["82"][32, 9]
					 + dicRptData["82"][33, 9]
					 ;
		if (d2401_09_36 != d2401_09_36C)
			strRetVal = strRetVal + $" 表81行7列9 = 表81行8列9 + 表82行7列9 + 表82行20列9 + 表82行32列9 + 表82行33列9 ({d2401_09_36}=={d2401_09_36C})" + '\r' + '\n';
		decimal d2401_10_36;decimal d2401_10_36C;
		d2401_10_36 = dicRptData["81"][7, 10];
		d2401_10_36C = dicRptData["81"][8, 10]
					 + dicRptData["82"][7, 10]
					 + dicRptData["82"][20, 10]
					 + dicRptData["82"][32, 10]
					 + dicRptData["82"][33, 10]
					 ;
		if (d2401_10_36 != d2401_10_36C)
			strRetVal = strRetVal + $" 表81行7列10 = 表81行8列10 + 表82行7列10 + 表82行20列10 + 表82行32列10 + 表82行33列10 ({d2401_10_36}=={d2401_10_36C})" + '\r' + '\n';
		decimal d2401_11_36;decimal d2401_11_36C;
		d2401_11_36 = dicRptData["81"][7, 11];
		d2401_11_36C = dicRptData["81"][8, 11]
					 + dicRptData["82"][7, 11]
					 + dicRptData["82"][20, 11]
					 + dicRptData["82"][32, 11]
					 + dicRptData["82"][33, 11]
					 ;
		if (d2401_11_36 != d2401_11_36C)
			strRetVal = strRetVal + $" 表81行7列11 = 表81行8列11 + 表82行7列11 + 表82行20列11 + 表82行32列11 + 表82行33列11 ({d2401_11_36}=={d2401_11_36C})" + '\r' + '\n';
		// Column 12 check. A zero in every cell gives 0 == 0 and passes, so a table that was never
		// filled does not show up as an error here.
		decimal d2401_12_36;decimal d2401_12_36C;
		d2401_12_36 = dicRptData["81"][7, 12];
		d2401_12_36C = dicRptData["81"][8, 12]
					 + dicRptData["82"][7, 12]
					 + dicRptData["82"][20, 12]
					 + dicRptData["82"][32, 12]
					 + dicRptData["82"][33, 12]
					 ;
		if (d2401_12_36 != d2401_12_36C)
			strRetVal = strRetVal + $" 表81行7列12 = 表81行8列12 + 表82行7列12 + 表82行20列12 + 表82行32列12 + 表82行33列12 ({d2401_12_36}=={d2401_12_36C})" + '\r' + '\n';
		decimal d2401_13_36;decimal d2401_13_36C;
		d2401_13_36 = dicRptData["81"][7, 13];
		d2401_13_36C = dicRptData["81"][8, 13]
					 + dicRptData["82"][7, 13]
					 + dicRptData["82"][20, 13]
					 + dicRptData["82"][32, 13]
					 + dicRptData["82"][33, 13]
					 ;
		if (d2401_13_36 != d2401_13_36C)
			strRetVal = strRetVal + $" 表81行7列13 = 表81行8列13 + 表82行7列13 + 表82行20列13 + 表82行32列13 + 表82行33列13 ({d2401_13_36}=={d2401_13_36C})" + '\r' + '\n';
		decimal d2401_14_36;decimal d2401_14_36C;
		d2401_14_36 = dicRptData["81"][7, 14];
		d2401_14_36C = dicRptData["81"][8, 14]
					 + dicRptData["82"][7, 14]
					 + dicRptData["82"][20, 14]
					 + dicRptData["82"][32, 14]
					 + dicRptData["82"][33, 14]
					 ;
		if (d2401_14_36 != d2401_14_36C)
			strRetVal = strRetVal + $" 表81行7列14 = 表81行8列14 + 表82行7列14 + 表82行20列14 + 表82行32列14 + 表82行33列14 ({d2401_14_36}=={d2401_14_36C})" + '\r' + '\n';
		decimal d2401_15_36;decimal d2401_15_36C;
		d2401_15_36 = dicRptData["81"][7, 15];
		d2401_15_36C = dicRptData["81"][8, 15]
					 + dicRptData["82"][7, 15]
					 + dicRptData["82"][20, 15]
					 + dicRptData["82"][32, 15]
					 + dicRptData["82"][33, 15]
					 ;
		if (d2401_15_36 != d2401_15_36C)
			strRetVal = strRetVal + $" 表81行7列15 = 表81行8列15 + 表82行7列15 + 表82行20列15 + 表82行32列15 + 表82行33列15 ({d2401_15_36}=={d2401_15_36C})" + '\r' + '\n';
		decimal d2401_16_36;decimal d2401_16_36C;
		d2401_16_36 = dicRptData["81"][7, 16];
		d2401_16_36C = dicRptData["81"][8, 16]
					 + dicRptData["82"][7, 16]
					 + dicRptData["82"][20, 16]
					 + dicRptData["82"][32, 16]
					 + dicRptData["82"][33, 16]
					 ;
		if (d2401_16_36 != d2401_16_36C)
			strRetVal = strRetVal + $" 表81行7列16 = 表81行8列16 + 表82行7列16 + 表82行20列16 + 表82行32列16 + 表82行33列16 ({d2401_16_36}=={d2401_16_36C})" + '\r' + '\n';
		// Column 17 check. Decimal addition of these five cells would overflow only near
		// decimal.MaxValue, and that would throw OverflowException rather than produce a message.
		decimal d2401_17_36;decimal d2401_17_36C;
		d2401_17_36 = dicRptData["81"][7, 17];
		d2401_17_36C = dicRptData["81"][8, 17]
					 + dicRptData["82"][7, 17]
					 + dicRptData["82"][20, 17]
					 + dicRptData["82"][32, 17]
					 + dicRptData["82"][33, 17]
					 ;
		if (d2401_17_36 != d2401_17_36C)
			strRetVal = strRetVal + $" 表81行7列17 = 表81行8列17 + 表82行7列17 + 表82行20列17 + 表82行32列17 + 表82行33列17 ({d2401_17_36}=={d2401_17_36C})" + '\r' + '\n';
		decimal d2401_18_36;decimal d2401_18_36C;
		d2401_18_36 = dicRptData["81"][7, 18];
		d2401_18_36C = dicRptData["81"][8, 18]
					 + dicRptData["82"][7, 18]
					 + dicRptData["82"][20, 18]
					 + dicRptData["82"][32, 18]
					 + dicRptData["82"][33, 18]
					 ;
		if (d2401_18_36 != d2401_18_36C)
			strRetVal = strRetVal + $" 表81行7列18 = 表81行8列18 + 表82行7列18 + 表82行20列18 + 表82行32列18 + 表82行33列18 ({d2401_18_36}=={d2401_18_36C})" + '\r' + '\n';
		decimal d2401_19_36;decimal d2401_19_36C;
		d2401_19_36 = dicRptData["81"][7, 19];
		d2401_19_36C = dicRptData["81"][8, 19]
					 + dicRptData["82"][7, 19]
					 + dicRptData["82"][20, 19]
					 + dicRptData["82"][32, 19]
					 + dicRptData["82"][33, 19]
					 ;
		if (d2401_19_36 != d2401_19_36C)
			strRetVal = strRetVal + $" 表81行7列19 = 表81行8列19 + 表82行7列19 + 表82行20列19 + 表82行32列19 + 表82行33列19 ({d2401_19_36}=={d2401_19_36C})" + '\r' + '\n';
		decimal d2401_20_36;decimal d2401_20_36C;
		d2401_20_36 = dicRptData["81"][7, 20];
		d2401_20_36C = dicRptData["81"][8, 20]
					 + dicRptData["82"][7, 20]
					 + dicRptData["82"][20, 20]
					 + dicRptData["82"][32, 20]
					 + dicRptData["82"][33, 20]
					 ;
		if (d2401_20_36 != d2401_20_36C)
			strRetVal = strRetVal + $" 表81行7列20 = 表81行8列20 + 表82行7列20 + 表82行20列20 + 表82行32列20 + 表82行33列20 ({d2401_20_36}=={d2401_20_36C})" + '\r' + '\n';
		decimal d2401_21_36;decimal d2401_21_36C;
		d2401_21_36 = dicRptData["81"][7, 21];
		d2401_21_36C = dicRptData["81"][8, 21]
					 + dicRptData["82"][7, 21]
					 + dicRptData["82"][20, 21]
					 + dicRptData["82"][32, 21]
					 + dicRptData["82"][33, 21]
					 ;
		if (d2401_21_36 != d2401_21_36C)
			strRetVal = strRetVal + $" 表81行7列21 = 表81行8列21 + 表82行7列21 + 表82行20列21 + 表82行32列21 + 表82行33列21 ({d2401_21_36}=={d2401_21_36C})" + '\r' + '\n';
		// Column 22 check, with the same row-7 versus five-cell-sum rule as the other columns.
		decimal d2401_22_36;decimal d2401_22_36C;
		d2401_22_36 = dicRptData["81"][7, 22];
		d2401_22_36C = dicRptData["81"][8, 22]
					 + dicRptData["82"][7, 22]
					 + dicRptData["82"][20, 22]
					 + dicRptData["82"][32, 22]
					 + dicRptData["82"][33, 22]
					 ;
		if (d2401_22_36 != d2401_22_36C)
			strRetVal = strRetVal + $" 表81行7列22 = 表81行8列22 + 表82行7列22 + 表82行20列22 + 表82行32列22 + 表82行33列22 ({d2401_22_36}=={d2401_22_36C})" + '\r' + '\n';
		decimal d2401_23_36;decimal d2401_23_36C;
		d2401_23_36 = dicRptData["81"][7, 23];
		d2401_23_36C = dicRptData["81"][8, 23]
					 + dicRptData["82"][7, 23]
					 + dicRptData["82"][20, 23]
					 + dicRptData["82"][32, 23]
					 + dicRptData["82"][33, 23]
					 ;
		if (d2401_23_36 != d2401_23_36C)
			strRetVal = strRetVal + $" 表81行7列23 = 表81行8列23 + 表82行7列23 + 表82行20列23 + 表82行32列23 + 表82行33列23 ({d2401_23_36}=={d2401_23_36C})" + '\r' + '\n';
		decimal d2401_24_36;decimal d2401_24_36C;
		d2401_24_36 = dicRptData["81"][7, 24];
		d2401_24_36C = dicRptData["81"][8, 24]
					 + dicRptData["82"][7, 24]
					 + dicRptData["82"][20, 24]
					 + dicRptData["82"][32, 24]
					 + dicRptData["82"][33, 24]
					 ;
		if (d2401_24_36 != d2401_24_36C)
			strRetVal = strRetVal + $" 表81行7列24 = 表81行8列24 + 表82行7列24 + 表82行20列24 + 表82行32列24 + 表82行33列24 ({d2401_24_36}=={d2401_24_36C})" + '\r' + '\n';
		decimal d2401_25_36;decimal d2401_25_36C;
		d2401_25_36 = dicRptData["81"][7, 25];
		d2401_25_36C = dicRptData["81"][8, 25]
					 + dicRptData["82"][7, 25]
					 + dicRptData["82"][20, 25]
					 + dicRptData["82"][32, 25]
					 + dicRptData["82"][33, 25]
					 ;
		if (d2401_25_36 != d2401_25_36C)
			strRetVal = strRetVal + $" 表81行7列25 = 表81行8列25 + 表82行7列25 + 表82行20列25 + 表82行32列25 + 表82行33列25 ({d2401_25_36}=={d2401_25_36C})" + '\r' + '\n';
		decimal d2401_26_36;decimal d2401_26_36C;
		d2401_26_36 = dicRptData["81"][7, 26];
		d2401_26_36C = dicRptData["81"][8, 26]
					 + dicRptData["82"][7, 26]
					 + dicRptData["82"][20, 26]
					 + dicRptData["82"][32, 26]
					 + dicRptData["82"][33, 26]
					 ;
		if (d2401_26_36 != d2401_26_36C)
			strRetVal = strRetVal + $" 表81行7列26 = 表81行8列26 + 表82行7列26 + 表82行20列26 + 表82行32列26 + 表82行33列26 ({d2401_26_36}=={d2401_26_36C})" + '\r' + '\n';
		// Column 27 check. Only columns 3 to 31 are covered, so cells in columns 0 to 2 or beyond
		// 31 are never compared, even if the arrays are wider.
		decimal d2401_27_36;decimal d2401_27_36C;
		d2401_27_36 = dicRptData["81"][7, 27];
		d2401_27_36C = dicRptData["81"][8, 27]
					 + dicRptData["82"][7, 27]
					 + dicRptData["82"][20, 27]
					 + dicRptData["82"][32, 27]
					 + dicRptData["82"][33, 27]
					 ;
		if (d2401_27_36 != d2401_27_36C)
			strRetVal = strRetVal + $" 表81行7列27 = 表81行8列27 + 表82行7列27 + 表82行20列27 + 表82行32列27 + 表82行33列27 ({d2401_27_36}=={d2401_27_36C})" + '\r' + '\n';
		decimal d2401_28_36;decimal d2401_28_36C;
		d2401_28_36 = dicRptData["81"][7, 28];
		d2401_28_36C = dicRptData["81"][8, 28]
					 + dicRptData["82"][7, 28]
					 + dicRptData["82"][20, 28]
					 + dicRptData["82"][32, 28]
					 + dicRptData["82"][33, 28]
					 ;
		if (d2401_28_36 != d2401_28_36C)
			strRetVal = strRetVal + $" 表81行7列28 = 表81行8列28 + 表82行7列28 + 表82行20列28 + 表82行32列28 + 表82行33列28 ({d2401_28_36}=={d2401_28_36C})" + '\r' + '\n';
		decimal d2401_29_36;decimal d2401_29_36C;
		d2401_29_36 = dicRptData["81"][7, 29];
		d2401_29_36C = dicRptData["81"][8, 29]
					 + dicRptData["82"][7, 29]
					 + dicRptData["82"][20, 29]
					 + dicRptData["82"][32, 29]
					 + dicRptData["82"][33, 29]
					 ;
		if (d2401_29_36 != d2401_29_36C)
			strRetVal = strRetVal + $" 表81行7列29 = 表81行8列29 + 表82行7列29 + 表82行20列29 + 表82行32列29 + 表82行33列29 ({d2401_29_36}=={d2401_29_36C})" + '\r' + '\n';
		decimal d2401_30_36;decimal d2401_30_36C;
		d2401_30_36 = dicRptData["81"][7, 30];
		d2401_30_36C = dicRptData["81"][8, 30]
					 + dicRptData["82"][7, 30]
					 + dicRptData["82"][20, 30]
					 + dicRptData["82"][32, 30]
					 + dicRptData["82"][33, 30]
					 ;
		if (d2401_30_36 != d2401_30_36C)
			strRetVal = strRetVal + $" 表81行7列30 = 表81行8列30 + 表82行7列30 + 表82行20列30 + 表82行32列30 + 表82行33列30 ({d2401_30_36}=={d2401_30_36C})" + '\r' + '\n';
		// Column 31 is the last column checked. Extending the range means adding another block by
		// hand, because there is no loop to adjust.
		decimal d2401_31_36;decimal d2401_31_36C;
		d2401_31_36 = dicRptData["81"][7, 31];
		d2401_31_36C = dicRptData["81"][8, 31]
					 + dicRptData["82"][7, 31]
					 + dicRptData["82"][20, 31]
					 + dicRptData["82"][32, 31]
					 + dicRptData["82"][33, 31]
					 ;
		if (d2401_31_36 != d2401_31_36C)
			strRetVal = strRetVal + $" 表81行7列31 = 表81行8列31 + 表82行7列31 + 表82行20列31 + 表82行32列31 + 表82行33列31 ({d2401_31_36}=={d2401_31_36C})" + '\r' + '\n';
		// The caller can treat an empty string as passing. Otherwise it can split on CR LF to get
		// one mismatch per column, in ascending column order.
		return strRetVal;
	}


	/// <summary>
	/// Returns the same array reference it was given without reading or changing any cell. Writes
	/// made through the result therefore land in the caller's original array, and a null argument
	/// comes back as null.
	/// </summary>
	public decimal[,] ComputeN2401(decimal[,] arrRptData)
	{
		return arrRptData;
	}

	//计算Excel
	public String ComputeNExcel2401()
	{
		// Starts and stays empty, since no cells are read or written before the return.
		string strRetVal = "";

		// The result is the empty string on every call, whatever state the rest of the class
		// holds.
		return strRetVal;
	}

}
