public partial class formulaClac
{
	/// <summary>
	/// Builds a fixed list of number pairs as one string, each pair written as two numbers joined
	/// by a comma and ended by a colon, such as "7,3:7,4:". It takes no input, so every call
	/// returns the same text, and because of the trailing colon, splitting on colons yields an
	/// empty last piece.
	/// </summary>
	public string ComputeNExcel9120()
	{
		string text = "";
		// The first number is 7 and the second runs from 3 to 19 but skips 15, giving 16 pairs.
		// The same run repeats below for 17 and 26.
		text += "7,3:";
		text += "7,4:";
		text += "7,5:";
		text += "7,6:";
		text += "7,7:";
		text += "7,8:";
		text += "7,9:";
		text += "7,10:";
		text += "7,11:";
		text += "7,12:";
		text += "7,13:";
		text += "7,14:";
		text += "7,16:";
		text += "7,17:";
		text += "7,18:";
		text += "7,19:";
		text += "17,3:";
		text += "17,4:";
		text += "17,5:";
		text += "17,6:";
		text += "17,7:";
		text += "17,8:";
		text += "17,9:";
		text += "17,10:";
		text += "17,11:";
		text += "17,12:";
		text += "17,13:";
		text += "17,14:";
		text += "17,16:";
		text += "17,17:";
		text += "17,18:";
		text += "17,19:";
		text += "26,3:";
		text += "26,4:";
		text += "26,5:";
		text += "26,6:";
		text += "26,7:";
		text += "26,8:";
		text += "26,9:";
		text += "26,10:";
		text += "26,11:";
		text += "26,12:";
		text += "26,13:";
		text += "26,14:";
		text += "26,16:";
		text += "26,17:";
		text += "26,18:";
		text += "26,19:";
		// The second number stays at 6 while the first runs from 7 to 37, giving 31 pairs. So 7,6,
		// 17,6 and 26,6 each occur twice in the result.
		text += "7,6:";
		text += "8,6:";
		text += "9,6:";
		text += "10,6:";
		text += "11,6:";
		text += "12,6:";
		text += "13,6:";
		text += "14,6:";
		text += "15,6:";
		text += "16,6:";
		text += "17,6:";
		text += "18,6:";
		text += "19,6:";
		text += "20,6:";
		text += "21,6:";
		text += "22,6:";
		text += "23,6:";
		text += "24,6:";
		text += "25,6:";
		text += "26,6:";
		text += "27,6:";
		text += "28,6:";
		text += "29,6:";
		text += "30,6:";
		text += "31,6:";
		text += "32,6:";
		text += "33,6:";
		text += "34,6:";
		text += "35,6:";
		text += "36,6:";
		text += "37,6:";
		// This is the same 7 to 37 run with 15, the value the three runs above skip, so no pair
		// here repeats an earlier one.
		text += "7,15:";
		text += "8,15:";
		text += "9,15:";
		text += "10,15:";
		text += "11,15:";
		text += "12,15:";
		text += "13,15:";
		text += "14,15:";
		text += "15,15:";
		text += "16,15:";
		text += "17,15:";
		text += "18,15:";
		text += "19,15:";
		text += "20,15:";
		text += "21,15:";
		text += "22,15:";
		text += "23,15:";
		text += "24,15:";
		text += "25,15:";
		text += "26,15:";
		text += "27,15:";
		text += "28,15:";
		text += "29,15:";
		text += "30,15:";
		text += "31,15:";
		text += "32,15:";
		text += "33,15:";
		text += "34,15:";
		text += "35,15:";
		text += "36,15:";
		text += "37,15:";
		return text;
	}
}
