public partial class formulaClac
{
	/// <summary>
	/// Fills the subtotal cells of a report grid in place, in two passes. First, for columns 4 to
	/// 35, each group row takes the sum of the four rows under it: row 6 from rows 7 to 10, row 11
	/// from rows 12 to 15, and row 16 from rows 17 to 20. Then, for every row from 6 to 20, columns
	/// 4, 12, 20 and 28 each take the sum of the seven columns to their right. The second pass runs
	/// last, so its results are final. For example, cell (6,4) first gets the sum of (7,4) to
	/// (10,4), then that value is replaced by the sum of (6,5) to (6,11).
	/// </summary>
	public decimal[,] ComputeN4182(decimal[,] arrRptData)
	{

		/////////////////////////////////  Computation Tasks  /////////////////////////////////

		//Assignment:(6,4)
		arrRptData[6, 4] = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
		//Assignment:(6,5)
		arrRptData[6, 5] = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
		//Assignment:(6,6)
		arrRptData[6, 6] = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6];
		//Assignment:(6,7)
		arrRptData[6, 7] = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7];
		//Assignment:(6,8)
		arrRptData[6, 8] = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8];
		//Assignment:(6,9)
		arrRptData[6, 9] = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9];
		//Assignment:(6,10)
		arrRptData[6, 10] = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10];
		//Assignment:(6,11)
		arrRptData[6, 11] = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
		//Assignment:(6,12)
		arrRptData[6, 12] = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];
		//Assignment:(6,13)
		arrRptData[6, 13] = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13];
		//Assignment:(6,14)
		arrRptData[6, 14] = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14];
		//Assignment:(6,15)
		arrRptData[6, 15] = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15];
		//Assignment:(6,16)
		arrRptData[6, 16] = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16];
		//Assignment:(6,17)
		arrRptData[6, 17] = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17];
		//Assignment:(6,18)
		arrRptData[6, 18] = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18];
		//Assignment:(6,19)
		arrRptData[6, 19] = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19];
		//Assignment:(6,20)
		arrRptData[6, 20] = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20];
		//Assignment:(6,21)
		arrRptData[6, 21] = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21];
		//Assignment:(6,22)
		arrRptData[6, 22] = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22];
		//Assignment:(6,23)
		arrRptData[6, 23] = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23];
		//Assignment:(6,24)
		arrRptData[6, 24] = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24];
		//Assignment:(6,25)
		arrRptData[6, 25] = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25];
		//Assignment:(6,26)
		arrRptData[6, 26] = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26];
		//Assignment:(6,27)
		arrRptData[6, 27] = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27];
		//Assignment:(6,28)
		arrRptData[6, 28] = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28];
		//Assignment:(6,29)
		arrRptData[6, 29] = arrRptData[7, 29] + arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29];
		//Assignment:(6,30)
		arrRptData[6, 30] = arrRptData[7, 30] + arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30];
		//Assignment:(6,31)
		arrRptData[6, 31] = arrRptData[7, 31] + arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31];
		//Assignment:(6,32)
		arrRptData[6, 32] = arrRptData[7, 32] + arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32];
		//Assignment:(6,33)
		arrRptData[6, 33] = arrRptData[7, 33] + arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33];
		//Assignment:(6,34)
		arrRptData[6, 34] = arrRptData[7, 34] + arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34];
		//Assignment:(6,35)
		arrRptData[6, 35] = arrRptData[7, 35] + arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35];
		//Assignment:(11,4)
		arrRptData[11, 4] = arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4];
		//Assignment:(11,5)
		arrRptData[11, 5] = arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5];
		//Assignment:(11,6)
		arrRptData[11, 6] = arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6];
		//Assignment:(11,7)
		arrRptData[11, 7] = arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7];
		//Assignment:(11,8)
		arrRptData[11, 8] = arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8];
		//Assignment:(11,9)
		arrRptData[11, 9] = arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9];
		//Assignment:(11,10)
		arrRptData[11, 10] = arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10];
		//Assignment:(11,11)
		arrRptData[11, 11] = arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11];
		//Assignment:(11,12)
		arrRptData[11, 12] = arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12];
		//Assignment:(11,13)
		arrRptData[11, 13] = arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13];
		//Assignment:(11,14)
		arrRptData[11, 14] = arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14];
		//Assignment:(11,15)
		arrRptData[11, 15] = arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15];
		//Assignment:(11,16)
		arrRptData[11, 16] = arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16];
		//Assignment:(11,17)
		arrRptData[11, 17] = arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17];
		//Assignment:(11,18)
		arrRptData[11, 18] = arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18];
		//Assignment:(11,19)
		arrRptData[11, 19] = arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19];
		//Assignment:(11,20)
		arrRptData[11, 20] = arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20];
		//Assignment:(11,21)
		arrRptData[11, 21] = arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21];
		//Assignment:(11,22)
		arrRptData[11, 22] = arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22];
		//Assignment:(11,23)
		arrRptData[11, 23] = arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23];
		//Assignment:(11,24)
		arrRptData[11, 24] = arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24];
		//Assignment:(11,25)
		arrRptData[11, 25] = arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25];
		//Assignment:(11,26)
		arrRptData[11, 26] = arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26];
		//Assignment:(11,27)
		arrRptData[11, 27] = arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27];
		//Assignment:(11,28)
		arrRptData[11, 28] = arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28];
		//Assignment:(11,29)
		arrRptData[11, 29] = arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29];
		//Assignment:(11,30)
		arrRptData[11, 30] = arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30];
		//Assignment:(11,31)
		arrRptData[11, 31] = arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31];
		//Assignment:(11,32)
		arrRptData[11, 32] = arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32];
		//Assignment:(11,33)
		arrRptData[11, 33] = arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33];
		//Assignment:(11,34)
		arrRptData[11, 34] = arrRptData[12, 34] + arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34];
		//Assignment:(11,35)
		arrRptData[11, 35] = arrRptData[12, 35] + arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35];
		//Assignment:(16,4)
		arrRptData[16, 4] = arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4];
		//Assignment:(16,5)
		arrRptData[16, 5] = arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5];
		//Assignment:(16,6)
		arrRptData[16, 6] = arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6];
		//Assignment:(16,7)
		arrRptData[16, 7] = arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7];
		//Assignment:(16,8)
		arrRptData[16, 8] = arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8];
		//Assignment:(16,9)
		arrRptData[16, 9] = arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9];
		//Assignment:(16,10)
		arrRptData[16, 10] = arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10];
		//Assignment:(16,11)
		arrRptData[16, 11] = arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11];
		//Assignment:(16,12)
		arrRptData[16, 12] = arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12];
		//Assignment:(16,13)
		arrRptData[16, 13] = arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13];
		//Assignment:(16,14)
		arrRptData[16, 14] = arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14];
		//Assignment:(16,15)
		arrRptData[16, 15] = arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15];
		//Assignment:(16,16)
		arrRptData[16, 16] = arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16];
		//Assignment:(16,17)
		arrRptData[16, 17] = arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17];
		//Assignment:(16,18)
		arrRptData[16, 18] = arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18];
		//Assignment:(16,19)
		arrRptData[16, 19] = arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19];
		//Assignment:(16,20)
		arrRptData[16, 20] = arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20];
		//Assignment:(16,21)
		arrRptData[16, 21] = arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21];
		//Assignment:(16,22)
		arrRptData[16, 22] = arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22];
		//Assignment:(16,23)
		arrRptData[16, 23] = arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23];
		//Assignment:(16,24)
		arrRptData[16, 24] = arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24];
		//Assignment:(16,25)
		arrRptData[16, 25] = arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25];
		//Assignment:(16,26)
		arrRptData[16, 26] = arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26];
		//Assignment:(16,27)
		arrRptData[16, 27] = arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27];
		//Assignment:(16,28)
		arrRptData[16, 28] = arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28];
		//Assignment:(16,29)
		arrRptData[16, 29] = arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29];
		//Assignment:(16,30)
		arrRptData[16, 30] = arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30];
		//Assignment:(16,31)
		arrRptData[16, 31] = arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31];
		//Assignment:(16,32)
		arrRptData[16, 32] = arrRptData[17, 32] + arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32];
		//Assignment:(16,33)
		arrRptData[16, 33] = arrRptData[17, 33] + arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33];
		//Assignment:(16,34)
		arrRptData[16, 34] = arrRptData[17, 34] + arrRptData[18, 34] + arrRptData[19, 34] + arrRptData[20, 34];
		//Assignment:(16,35)
		arrRptData[16, 35] = arrRptData[17, 35] + arrRptData[18, 35] + arrRptData[19, 35] + arrRptData[20, 35];
		//Assignment:(6,4)
		arrRptData[6, 4] = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
		//Assignment:(7,4)
		arrRptData[7, 4] = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
		//Assignment:(8,4)
		arrRptData[8, 4] = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
		//Assignment:(9,4)
		arrRptData[9, 4] = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
		//Assignment:(10,4)
		arrRptData[10, 4] = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
		//Assignment:(11,4)
		arrRptData[11, 4] = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
		//Assignment:(12,4)
		arrRptData[12, 4] = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
		//Assignment:(13,4)
		arrRptData[13, 4] = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
		//Assignment:(14,4)
		arrRptData[14, 4] = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
		//Assignment:(15,4)
		arrRptData[15, 4] = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
		//Assignment:(16,4)
		arrRptData[16, 4] = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
		//Assignment:(17,4)
		arrRptData[17, 4] = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
		//Assignment:(18,4)
		arrRptData[18, 4] = arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
		//Assignment:(19,4)
		arrRptData[19, 4] = arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
		//Assignment:(20,4)
		arrRptData[20, 4] = arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
		//Assignment:(6,12)
		arrRptData[6, 12] = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
		//Assignment:(7,12)
		arrRptData[7, 12] = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
		//Assignment:(8,12)
		arrRptData[8, 12] = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
		//Assignment:(9,12)
		arrRptData[9, 12] = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
		//Assignment:(10,12)
		arrRptData[10, 12] = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
		//Assignment:(11,12)
		arrRptData[11, 12] = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
		//Assignment:(12,12)
		arrRptData[12, 12] = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
		//Assignment:(13,12)
		arrRptData[13, 12] = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
		//Assignment:(14,12)
		arrRptData[14, 12] = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
		//Assignment:(15,12)
		arrRptData[15, 12] = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
		//Assignment:(16,12)
		arrRptData[16, 12] = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
		//Assignment:(17,12)
		arrRptData[17, 12] = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
		//Assignment:(18,12)
		arrRptData[18, 12] = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
		//Assignment:(19,12)
		arrRptData[19, 12] = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
		//Assignment:(20,12)
		arrRptData[20, 12] = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
		//Assignment:(6,20)
		arrRptData[6, 20] = arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
		//Assignment:(7,20)
		arrRptData[7, 20] = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
		//Assignment:(8,20)
		arrRptData[8, 20] = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
		//Assignment:(9,20)
		arrRptData[9, 20] = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
		//Assignment:(10,20)
		arrRptData[10, 20] = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
		//Assignment:(11,20)
		arrRptData[11, 20] = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
		//Assignment:(12,20)
		arrRptData[12, 20] = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
		//Assignment:(13,20)
		arrRptData[13, 20] = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
		//Assignment:(14,20)
		arrRptData[14, 20] = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
		//Assignment:(15,20)
		arrRptData[15, 20] = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
		//Assignment:(16,20)
		arrRptData[16, 20] = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
		//Assignment:(17,20)
		arrRptData[17, 20] = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
		//Assignment:(18,20)
		arrRptData[18, 20] = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
		//Assignment:(19,20)
		arrRptData[19, 20] = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
		//Assignment:(20,20)
		arrRptData[20, 20] = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
		//Assignment:(6,28)
		arrRptData[6, 28] = arrRptData[6, 29] + arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35];
		//Assignment:(7,28)
		arrRptData[7, 28] = arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35];
		//Assignment:(8,28)
		arrRptData[8, 28] = arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35];
		//Assignment:(9,28)
		arrRptData[9, 28] = arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35];
		//Assignment:(10,28)
		arrRptData[10, 28] = arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35];
		//Assignment:(11,28)
		arrRptData[11, 28] = arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35];
		//Assignment:(12,28)
		arrRptData[12, 28] = arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35];
		//Assignment:(13,28)
		arrRptData[13, 28] = arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35];
		//Assignment:(14,28)
		arrRptData[14, 28] = arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35];
		//Assignment:(15,28)
		arrRptData[15, 28] = arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35];
		//Assignment:(16,28)
		arrRptData[16, 28] = arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35];
		//Assignment:(17,28)
		arrRptData[17, 28] = arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35];
		//Assignment:(18,28)
		arrRptData[18, 28] = arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35];
		//Assignment:(19,28)
		arrRptData[19, 28] = arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35];
		//Assignment:(20,28)
		arrRptData[20, 28] = arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35];

		// Returns the same array that was passed in, now holding the subtotals, so the caller sees
		// the changes whether or not it uses the return value. The grid needs at least 21 rows and
		// 36 columns, or an index is out of range. If a decimal sum overflows, an
		// OverflowException is thrown and the cells written before it stay changed. Example: if
		// rows 7 to 10 in column 5 hold 1, 2, 3 and 4, then (6,5) becomes 10. If (6,6) to (6,11)
		// are zero, (6,4) ends as 10.
		return arrRptData;

	}
}
