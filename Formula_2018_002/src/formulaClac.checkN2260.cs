public partial class formulaClac{
/// <summary>
/// Runs 361 fixed rules over one report table and returns the failures as text, or an empty string
/// when every rule holds. The array indices are the row and column numbers printed in the messages,
/// so arrRptData[26, 3] appears as 行26列3. One cell can take part in many rules, so a single wrong
/// entry can produce several lines.
/// </summary>
public string checkN2260(decimal[,] arrRptData)
{
	// - 错误信息字符串 -
	string Ret = string.Empty;
	// - 取出输入数据初始化 -
	decimal dData1 = 0;
	// Every rule overwrites dData1 and dData2 before comparing them, so no value carries from one
	// rule to the next and these initial zeros are never compared.
	decimal dData2 = 0;
	// The 1. formula begins here #1
	dData1 = arrRptData[26, 3];
	// Every read uses rows 6 to 27 and columns 3 to 27, so the array needs at least 28 rows and 28
	// columns. A smaller array throws IndexOutOfRangeException at the first missing cell, and a
	// null array throws here at the first read. Either way the method ends without returning any
	// lines. Rows 0 to 5 and columns 0 to 2 are never read, so whatever they hold has no effect.
	dData2 = arrRptData[13, 3];
	// Each rule is written as the condition that must hold and is reported when it does not.
	// Decimal has no NaN, so !(a <= b) is the same as a > b, and equal values pass.
	if (!(dData1 <= dData2))
	{
		// A message holds the rule written as cell labels, then the two compared values in
		// parentheses, and ends with CRLF. Each failed rule therefore adds exactly one line, in
		// rule order. Values come from decimal.ToString() under the current culture, so the
		// decimal separator follows the thread culture. The labels are literal text with nothing
		// tying them to the indices above, so when editing a rule, change both together.
		Ret = Ret + " 行26列3 <= 行13列3 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 1. formula end#1

	// The 2. formula begins here #1
	dData1 = arrRptData[26, 4];
	dData2 = arrRptData[13, 4];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列4 <= 行13列4 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 2. formula end#1

	// The 3. formula begins here #1
	dData1 = arrRptData[26, 5];
	dData2 = arrRptData[13, 5];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列5 <= 行13列5 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 3. formula end#1

	// The 4. formula begins here #1
	dData1 = arrRptData[26, 6];
	dData2 = arrRptData[13, 6];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列6 <= 行13列6 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 4. formula end#1

	// The 5. formula begins here #1
	dData1 = arrRptData[26, 7];
	dData2 = arrRptData[13, 7];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列7 <= 行13列7 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 5. formula end#1

	// The 6. formula begins here #1
	dData1 = arrRptData[26, 8];
	dData2 = arrRptData[13, 8];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列8 <= 行13列8 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 6. formula end#1

	// The 7. formula begins here #1
	dData1 = arrRptData[26, 9];
	dData2 = arrRptData[13, 9];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列9 <= 行13列9 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 7. formula end#1

	// The 8. formula begins here #1
	dData1 = arrRptData[26, 10];
	dData2 = arrRptData[13, 10];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列10 <= 行13列10 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 8. formula end#1

	// The 9. formula begins here #1
	dData1 = arrRptData[26, 11];
	dData2 = arrRptData[13, 11];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列11 <= 行13列11 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 9. formula end#1

	// The 10. formula begins here #1
	dData1 = arrRptData[26, 12];
	dData2 = arrRptData[13, 12];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列12 <= 行13列12 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 10. formula end#1

	// The 11. formula begins here #1
	dData1 = arrRptData[26, 13];
	dData2 = arrRptData[13, 13];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列13 <= 行13列13 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 11. formula end#1

	// The 12. formula begins here #1
	dData1 = arrRptData[26, 14];
	dData2 = arrRptData[13, 14];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列14 <= 行13列14 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 12. formula end#1

	// The 13. formula begins here #1
	dData1 = arrRptData[26, 15];
	dData2 = arrRptData[13, 15];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列15 <= 行13列15 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 13. formula end#1

	// The 14. formula begins here #1
	dData1 = arrRptData[26, 16];
	dData2 = arrRptData[13, 16];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列16 <= 行13列16 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 14. formula end#1

	// The 15. formula begins here #1
	dData1 = arrRptData[26, 17];
	dData2 = arrRptData[13, 17];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列17 <= 行13列17 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 15. formula end#1

	// The 16. formula begins here #1
	dData1 = arrRptData[26, 18];
	dData2 = arrRptData[13, 18];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列18 <= 行13列18 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 16. formula end#1

	// The 17. formula begins here #1
	dData1 = arrRptData[26, 19];
	dData2 = arrRptData[13, 19];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列19 <= 行13列19 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 17. formula end#1

	// The 18. formula begins here #1
	dData1 = arrRptData[26, 20];
	dData2 = arrRptData[13, 20];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列20 <= 行13列20 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 18. formula end#1

	// The 19. formula begins here #1
	dData1 = arrRptData[26, 21];
	dData2 = arrRptData[13, 21];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列21 <= 行13列21 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 19. formula end#1

	// The 20. formula begins here #1
	dData1 = arrRptData[26, 22];
	dData2 = arrRptData[13, 22];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列22 <= 行13列22 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 20. formula end#1

	// The 21. formula begins here #1
	dData1 = arrRptData[26, 23];
	dData2 = arrRptData[13, 23];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列23 <= 行13列23 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 21. formula end#1

	// The 22. formula begins here #1
	dData1 = arrRptData[26, 24];
	dData2 = arrRptData[13, 24];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列24 <= 行13列24 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 22. formula end#1

	// The 23. formula begins here #1
	dData1 = arrRptData[26, 25];
	dData2 = arrRptData[13, 25];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列25 <= 行13列25 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 23. formula end#1

	// The 24. formula begins here #1
	dData1 = arrRptData[26, 26];
	dData2 = arrRptData[13, 26];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列26 <= 行13列26 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 24. formula end#1

	// The 25. formula begins here #1
	dData1 = arrRptData[26, 27];
	dData2 = arrRptData[13, 27];
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行26列27 <= 行13列27 (" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 25. formula end#1

	// The 26. formula begins here #1
	dData1 = arrRptData[27, 3];
	// Rules 26 to 50 require, for every column 3 to 27, that row 27 not exceed rows 14 and 23
	// together. For example, row 14 = 40 and row 23 = 15 allow row 27 up to 55, and 56 is
	// reported. Like row 26, row 27 is outside the row 6 total checked in rules 337 to 361.
	dData2 = (arrRptData[14, 3] + arrRptData[23, 3]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列3 <=( 行14列3 + 行23列3 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 26. formula end#1

	// The 27. formula begins here #1
	dData1 = arrRptData[27, 4];
	dData2 = (arrRptData[14, 4] + arrRptData[23, 4]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列4 <=( 行14列4 + 行23列4 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 27. formula end#1

	// The 28. formula begins here #1
	dData1 = arrRptData[27, 5];
	dData2 = (arrRptData[14, 5] + arrRptData[23, 5]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列5 <=( 行14列5 + 行23列5 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 28. formula end#1

	// The 29. formula begins here #1
	dData1 = arrRptData[27, 6];
	dData2 = (arrRptData[14, 6] + arrRptData[23, 6]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列6 <=( 行14列6 + 行23列6 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 29. formula end#1

	// The 30. formula begins here #1
	dData1 = arrRptData[27, 7];
	dData2 = (arrRptData[14, 7] + arrRptData[23, 7]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列7 <=( 行14列7 + 行23列7 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 30. formula end#1

	// The 31. formula begins here #1
	dData1 = arrRptData[27, 8];
	dData2 = (arrRptData[14, 8] + arrRptData[23, 8]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列8 <=( 行14列8 + 行23列8 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 31. formula end#1

	// The 32. formula begins here #1
	dData1 = arrRptData[27, 9];
	dData2 = (arrRptData[14, 9] + arrRptData[23, 9]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列9 <=( 行14列9 + 行23列9 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 32. formula end#1

	// The 33. formula begins here #1
	dData1 = arrRptData[27, 10];
	dData2 = (arrRptData[14, 10] + arrRptData[23, 10]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列10 <=( 行14列10 + 行23列10 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 33. formula end#1

	// The 34. formula begins here #1
	dData1 = arrRptData[27, 11];
	dData2 = (arrRptData[14, 11] + arrRptData[23, 11]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列11 <=( 行14列11 + 行23列11 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 34. formula end#1

	// The 35. formula begins here #1
	dData1 = arrRptData[27, 12];
	dData2 = (arrRptData[14, 12] + arrRptData[23, 12]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列12 <=( 行14列12 + 行23列12 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 35. formula end#1

	// The 36. formula begins here #1
	dData1 = arrRptData[27, 13];
	dData2 = (arrRptData[14, 13] + arrRptData[23, 13]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列13 <=( 行14列13 + 行23列13 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 36. formula end#1

	// The 37. formula begins here #1
	dData1 = arrRptData[27, 14];
	dData2 = (arrRptData[14, 14] + arrRptData[23, 14]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列14 <=( 行14列14 + 行23列14 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 37. formula end#1

	// The 38. formula begins here #1
	dData1 = arrRptData[27, 15];
	dData2 = (arrRptData[14, 15] + arrRptData[23, 15]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列15 <=( 行14列15 + 行23列15 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 38. formula end#1

	// The 39. formula begins here #1
	dData1 = arrRptData[27, 16];
	dData2 = (arrRptData[14, 16] + arrRptData[23, 16]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列16 <=( 行14列16 + 行23列16 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 39. formula end#1

	// The 40. formula begins here #1
	dData1 = arrRptData[27, 17];
	dData2 = (arrRptData[14, 17] + arrRptData[23, 17]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列17 <=( 行14列17 + 行23列17 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 40. formula end#1

	// The 41. formula begins here #1
	dData1 = arrRptData[27, 18];
	dData2 = (arrRptData[14, 18] + arrRptData[23, 18]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列18 <=( 行14列18 + 行23列18 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 41. formula end#1

	// The 42. formula begins here #1
	dData1 = arrRptData[27, 19];
	dData2 = (arrRptData[14, 19] + arrRptData[23, 19]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列19 <=( 行14列19 + 行23列19 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 42. formula end#1

	// The 43. formula begins here #1
	dData1 = arrRptData[27, 20];
	dData2 = (arrRptData[14, 20] + arrRptData[23, 20]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列20 <=( 行14列20 + 行23列20 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 43. formula end#1

	// The 44. formula begins here #1
	dData1 = arrRptData[27, 21];
	dData2 = (arrRptData[14, 21] + arrRptData[23, 21]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列21 <=( 行14列21 + 行23列21 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 44. formula end#1

	// The 45. formula begins here #1
	dData1 = arrRptData[27, 22];
	dData2 = (arrRptData[14, 22] + arrRptData[23, 22]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列22 <=( 行14列22 + 行23列22 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 45. formula end#1

	// The 46. formula begins here #1
	dData1 = arrRptData[27, 23];
	dData2 = (arrRptData[14, 23] + arrRptData[23, 23]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列23 <=( 行14列23 + 行23列23 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 46. formula end#1

	// The 47. formula begins here #1
	dData1 = arrRptData[27, 24];
	dData2 = (arrRptData[14, 24] + arrRptData[23, 24]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列24 <=( 行14列24 + 行23列24 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 47. formula end#1

	// The 48. formula begins here #1
	dData1 = arrRptData[27, 25];
	dData2 = (arrRptData[14, 25] + arrRptData[23, 25]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列25 <=( 行14列25 + 行23列25 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 48. formula end#1

	// The 49. formula begins here #1
	dData1 = arrRptData[27, 26];
	dData2 = (arrRptData[14, 26] + arrRptData[23, 26]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列26 <=( 行14列26 + 行23列26 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 49. formula end#1

	// The 50. formula begins here #1
	dData1 = arrRptData[27, 27];
	dData2 = (arrRptData[14, 27] + arrRptData[23, 27]);
	if (!(dData1 <= dData2))
	{
		Ret = Ret + " 行27列27 <=( 行14列27 + 行23列27 )(" + dData1.ToString() + "<=" + dData2.ToString()+ ")\r\n";
	}
	// The 50. formula end#1

	// The 51. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Rules 51 to 182 run in six groups of 22, one group for each of columns 4 to 9, each over
	// rows 6 to 27. In each group, column 3 must be at least that column in the same row, and
	// equal values pass. Rows 26 and 27 are included here even though the row 6 total leaves them
	// out.
	dData2 = arrRptData[6, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >= 行6列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 51. formula end#1

	// The 52. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = arrRptData[7, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >= 行7列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 52. formula end#1

	// The 53. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = arrRptData[8, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >= 行8列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 53. formula end#1

	// The 54. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = arrRptData[9, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >= 行9列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 54. formula end#1

	// The 55. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = arrRptData[10, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >= 行10列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 55. formula end#1

	// The 56. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = arrRptData[11, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >= 行11列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 56. formula end#1

	// The 57. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = arrRptData[12, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >= 行12列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 57. formula end#1

	// The 58. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = arrRptData[13, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >= 行13列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 58. formula end#1

	// The 59. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = arrRptData[14, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >= 行14列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 59. formula end#1

	// The 60. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = arrRptData[15, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >= 行15列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 60. formula end#1

	// The 61. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = arrRptData[16, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >= 行16列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 61. formula end#1

	// The 62. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = arrRptData[17, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >= 行17列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 62. formula end#1

	// The 63. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = arrRptData[18, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >= 行18列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 63. formula end#1

	// The 64. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = arrRptData[19, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >= 行19列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 64. formula end#1

	// The 65. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = arrRptData[20, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >= 行20列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 65. formula end#1

	// The 66. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = arrRptData[21, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >= 行21列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 66. formula end#1

	// The 67. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = arrRptData[22, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >= 行22列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 67. formula end#1

	// The 68. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = arrRptData[23, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >= 行23列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 68. formula end#1

	// The 69. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = arrRptData[24, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >= 行24列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 69. formula end#1

	// The 70. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = arrRptData[25, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >= 行25列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 70. formula end#1

	// The 71. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = arrRptData[26, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >= 行26列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 71. formula end#1

	// The 72. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = arrRptData[27, 4];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >= 行27列4 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 72. formula end#1

	// The 73. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Second group of the single-column bounds: column 5 may not exceed column 3, rows 6 to 27.
	dData2 = arrRptData[6, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >= 行6列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 73. formula end#1

	// The 74. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = arrRptData[7, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >= 行7列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 74. formula end#1

	// The 75. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = arrRptData[8, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >= 行8列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 75. formula end#1

	// The 76. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = arrRptData[9, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >= 行9列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 76. formula end#1

	// The 77. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = arrRptData[10, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >= 行10列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 77. formula end#1

	// The 78. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = arrRptData[11, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >= 行11列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 78. formula end#1

	// The 79. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = arrRptData[12, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >= 行12列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 79. formula end#1

	// The 80. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = arrRptData[13, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >= 行13列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 80. formula end#1

	// The 81. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = arrRptData[14, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >= 行14列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 81. formula end#1

	// The 82. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = arrRptData[15, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >= 行15列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 82. formula end#1

	// The 83. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = arrRptData[16, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >= 行16列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 83. formula end#1

	// The 84. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = arrRptData[17, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >= 行17列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 84. formula end#1

	// The 85. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = arrRptData[18, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >= 行18列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 85. formula end#1

	// The 86. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = arrRptData[19, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >= 行19列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 86. formula end#1

	// The 87. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = arrRptData[20, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >= 行20列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 87. formula end#1

	// The 88. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = arrRptData[21, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >= 行21列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 88. formula end#1

	// The 89. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = arrRptData[22, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >= 行22列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 89. formula end#1

	// The 90. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = arrRptData[23, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >= 行23列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 90. formula end#1

	// The 91. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = arrRptData[24, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >= 行24列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 91. formula end#1

	// The 92. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = arrRptData[25, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >= 行25列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 92. formula end#1

	// The 93. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = arrRptData[26, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >= 行26列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 93. formula end#1

	// The 94. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = arrRptData[27, 5];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >= 行27列5 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 94. formula end#1

	// The 95. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Third group: column 6 may not exceed column 3. Rule 183 onward bounds columns 6 to 8
	// together as well.
	dData2 = arrRptData[6, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >= 行6列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 95. formula end#1

	// The 96. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = arrRptData[7, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >= 行7列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 96. formula end#1

	// The 97. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = arrRptData[8, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >= 行8列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 97. formula end#1

	// The 98. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = arrRptData[9, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >= 行9列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 98. formula end#1

	// The 99. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = arrRptData[10, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >= 行10列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 99. formula end#1

	// The 100. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = arrRptData[11, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >= 行11列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 100. formula end#1

	// The 101. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = arrRptData[12, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >= 行12列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 101. formula end#1

	// The 102. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = arrRptData[13, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >= 行13列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 102. formula end#1

	// The 103. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = arrRptData[14, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >= 行14列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 103. formula end#1

	// The 104. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = arrRptData[15, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >= 行15列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 104. formula end#1

	// The 105. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = arrRptData[16, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >= 行16列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 105. formula end#1

	// The 106. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = arrRptData[17, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >= 行17列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 106. formula end#1

	// The 107. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = arrRptData[18, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >= 行18列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 107. formula end#1

	// The 108. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = arrRptData[19, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >= 行19列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 108. formula end#1

	// The 109. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = arrRptData[20, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >= 行20列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 109. formula end#1

	// The 110. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = arrRptData[21, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >= 行21列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 110. formula end#1

	// The 111. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = arrRptData[22, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >= 行22列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 111. formula end#1

	// The 112. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = arrRptData[23, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >= 行23列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 112. formula end#1

	// The 113. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = arrRptData[24, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >= 行24列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 113. formula end#1

	// The 114. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = arrRptData[25, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >= 行25列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 114. formula end#1

	// The 115. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = arrRptData[26, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >= 行26列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 115. formula end#1

	// The 116. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = arrRptData[27, 6];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >= 行27列6 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 116. formula end#1

	// The 117. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Fourth group: column 7 may not exceed column 3, rows 6 to 27.
	dData2 = arrRptData[6, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >= 行6列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 117. formula end#1

	// The 118. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = arrRptData[7, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >= 行7列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 118. formula end#1

	// The 119. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = arrRptData[8, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >= 行8列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 119. formula end#1

	// The 120. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = arrRptData[9, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >= 行9列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 120. formula end#1

	// The 121. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = arrRptData[10, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >= 行10列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 121. formula end#1

	// The 122. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = arrRptData[11, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >= 行11列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 122. formula end#1

	// The 123. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = arrRptData[12, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >= 行12列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 123. formula end#1

	// The 124. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = arrRptData[13, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >= 行13列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 124. formula end#1

	// The 125. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = arrRptData[14, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >= 行14列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 125. formula end#1

	// The 126. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = arrRptData[15, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >= 行15列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 126. formula end#1

	// The 127. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = arrRptData[16, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >= 行16列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 127. formula end#1

	// The 128. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = arrRptData[17, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >= 行17列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 128. formula end#1

	// The 129. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = arrRptData[18, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >= 行18列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 129. formula end#1

	// The 130. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = arrRptData[19, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >= 行19列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 130. formula end#1

	// The 131. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = arrRptData[20, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >= 行20列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 131. formula end#1

	// The 132. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = arrRptData[21, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >= 行21列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 132. formula end#1

	// The 133. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = arrRptData[22, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >= 行22列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 133. formula end#1

	// The 134. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = arrRptData[23, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >= 行23列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 134. formula end#1

	// The 135. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = arrRptData[24, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >= 行24列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 135. formula end#1

	// The 136. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = arrRptData[25, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >= 行25列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 136. formula end#1

	// The 137. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = arrRptData[26, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >= 行26列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 137. formula end#1

	// The 138. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = arrRptData[27, 7];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >= 行27列7 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 138. formula end#1

	// The 139. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Fifth group: column 8 may not exceed column 3, rows 6 to 27.
	dData2 = arrRptData[6, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >= 行6列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 139. formula end#1

	// The 140. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = arrRptData[7, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >= 行7列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 140. formula end#1

	// The 141. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = arrRptData[8, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >= 行8列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 141. formula end#1

	// The 142. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = arrRptData[9, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >= 行9列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 142. formula end#1

	// The 143. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = arrRptData[10, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >= 行10列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 143. formula end#1

	// The 144. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = arrRptData[11, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >= 行11列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 144. formula end#1

	// The 145. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = arrRptData[12, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >= 行12列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 145. formula end#1

	// The 146. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = arrRptData[13, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >= 行13列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 146. formula end#1

	// The 147. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = arrRptData[14, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >= 行14列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 147. formula end#1

	// The 148. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = arrRptData[15, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >= 行15列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 148. formula end#1

	// The 149. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = arrRptData[16, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >= 行16列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 149. formula end#1

	// The 150. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = arrRptData[17, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >= 行17列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 150. formula end#1

	// The 151. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = arrRptData[18, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >= 行18列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 151. formula end#1

	// The 152. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = arrRptData[19, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >= 行19列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 152. formula end#1

	// The 153. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = arrRptData[20, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >= 行20列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 153. formula end#1

	// The 154. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = arrRptData[21, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >= 行21列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 154. formula end#1

	// The 155. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = arrRptData[22, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >= 行22列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 155. formula end#1

	// The 156. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = arrRptData[23, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >= 行23列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 156. formula end#1

	// The 157. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = arrRptData[24, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >= 行24列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 157. formula end#1

	// The 158. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = arrRptData[25, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >= 行25列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 158. formula end#1

	// The 159. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = arrRptData[26, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >= 行26列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 159. formula end#1

	// The 160. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = arrRptData[27, 8];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >= 行27列8 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 160. formula end#1

	// The 161. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Sixth group: column 9 may not exceed column 3. Column 9 appears in no sum rule within a row,
	// so this bound is its only link to column 3.
	dData2 = arrRptData[6, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >= 行6列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 161. formula end#1

	// The 162. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = arrRptData[7, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >= 行7列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 162. formula end#1

	// The 163. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = arrRptData[8, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >= 行8列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 163. formula end#1

	// The 164. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = arrRptData[9, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >= 行9列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 164. formula end#1

	// The 165. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = arrRptData[10, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >= 行10列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 165. formula end#1

	// The 166. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = arrRptData[11, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >= 行11列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 166. formula end#1

	// The 167. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = arrRptData[12, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >= 行12列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 167. formula end#1

	// The 168. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = arrRptData[13, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >= 行13列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 168. formula end#1

	// The 169. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = arrRptData[14, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >= 行14列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 169. formula end#1

	// The 170. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = arrRptData[15, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >= 行15列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 170. formula end#1

	// The 171. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = arrRptData[16, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >= 行16列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 171. formula end#1

	// The 172. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = arrRptData[17, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >= 行17列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 172. formula end#1

	// The 173. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = arrRptData[18, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >= 行18列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 173. formula end#1

	// The 174. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = arrRptData[19, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >= 行19列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 174. formula end#1

	// The 175. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = arrRptData[20, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >= 行20列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 175. formula end#1

	// The 176. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = arrRptData[21, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >= 行21列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 176. formula end#1

	// The 177. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = arrRptData[22, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >= 行22列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 177. formula end#1

	// The 178. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = arrRptData[23, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >= 行23列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 178. formula end#1

	// The 179. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = arrRptData[24, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >= 行24列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 179. formula end#1

	// The 180. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = arrRptData[25, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >= 行25列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 180. formula end#1

	// The 181. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = arrRptData[26, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >= 行26列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 181. formula end#1

	// The 182. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = arrRptData[27, 9];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >= 行27列9 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 182. formula end#1

	// The 183. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Rules 183 to 204 require columns 6, 7 and 8 together to stay at or below column 3. This is
	// stricter than the single-column rules 95 to 160, and both groups report. With column 3 = 10
	// and columns 6, 7 and 8 at 4 each, every single check passes but this one fails (10 >= 12). A
	// row where one of these columns alone exceeds column 3 can get a line from both groups for
	// the same cause. Columns 4, 5 and 9 are bounded only one at a time.
	dData2 = (arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 183. formula end#1

	// The 184. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = (arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 184. formula end#1

	// The 185. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = (arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 185. formula end#1

	// The 186. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = (arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 186. formula end#1

	// The 187. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = (arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 187. formula end#1

	// The 188. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = (arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 188. formula end#1

	// The 189. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = (arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 189. formula end#1

	// The 190. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = (arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 190. formula end#1

	// The 191. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = (arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 191. formula end#1

	// The 192. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = (arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 192. formula end#1

	// The 193. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = (arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 193. formula end#1

	// The 194. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = (arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 194. formula end#1

	// The 195. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = (arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 195. formula end#1

	// The 196. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = (arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 196. formula end#1

	// The 197. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = (arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 197. formula end#1

	// The 198. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = (arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 198. formula end#1

	// The 199. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = (arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 199. formula end#1

	// The 200. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = (arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 200. formula end#1

	// The 201. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = (arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 201. formula end#1

	// The 202. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = (arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 202. formula end#1

	// The 203. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = (arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 203. formula end#1

	// The 204. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = (arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 204. formula end#1

	// The 205. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Rules 205 to 226 require, for each row 6 to 27, that column 3 exactly equal columns 10 to
	// 13.
	dData2 = (arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13]);
	// Equality is exact, with no tolerance. Decimal compares by value, so 100 and 100.00 match.
	// Parts rounded before entry can still miss by one unit: 33.33 + 33.33 + 33.33 + 0 gives
	// 99.99, which fails against a total of 100.
	if (!(dData1 == dData2))
	{
		// The label writes the rule with '=' while the value part shows '==', for example " 行6列3
		// =( 行6列10 + ... )(100==99.99)".
		Ret = Ret + " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 205. formula end#1

	// The 206. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = (arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 206. formula end#1

	// The 207. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = (arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 207. formula end#1

	// The 208. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = (arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 208. formula end#1

	// The 209. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = (arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 209. formula end#1

	// The 210. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = (arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 210. formula end#1

	// The 211. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = (arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 211. formula end#1

	// The 212. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = (arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 212. formula end#1

	// The 213. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = (arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 213. formula end#1

	// The 214. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = (arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 214. formula end#1

	// The 215. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = (arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 215. formula end#1

	// The 216. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = (arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 216. formula end#1

	// The 217. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = (arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 217. formula end#1

	// The 218. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = (arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 218. formula end#1

	// The 219. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = (arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 219. formula end#1

	// The 220. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = (arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 220. formula end#1

	// The 221. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = (arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 221. formula end#1

	// The 222. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = (arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 222. formula end#1

	// The 223. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = (arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 223. formula end#1

	// The 224. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = (arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 224. formula end#1

	// The 225. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = (arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 225. formula end#1

	// The 226. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = (arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 226. formula end#1

	// The 227. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Rules 227 to 248 require that column 3 also exactly equal columns 14 to 17. Together with
	// rules 205 to 226, this makes columns 10 to 13 and 14 to 17 two breakdowns of the same total.
	// Rules 271 to 336 then compare those breakdowns position by position.
	dData2 = (arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 227. formula end#1

	// The 228. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = (arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 228. formula end#1

	// The 229. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = (arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 229. formula end#1

	// The 230. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = (arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 230. formula end#1

	// The 231. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = (arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 231. formula end#1

	// The 232. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = (arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 232. formula end#1

	// The 233. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = (arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 233. formula end#1

	// The 234. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = (arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 234. formula end#1

	// The 235. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = (arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 235. formula end#1

	// The 236. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = (arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 236. formula end#1

	// The 237. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = (arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 237. formula end#1

	// The 238. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = (arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 238. formula end#1

	// The 239. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = (arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 239. formula end#1

	// The 240. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = (arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 240. formula end#1

	// The 241. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = (arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 241. formula end#1

	// The 242. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = (arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 242. formula end#1

	// The 243. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = (arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 243. formula end#1

	// The 244. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = (arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 244. formula end#1

	// The 245. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = (arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 245. formula end#1

	// The 246. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = (arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 246. formula end#1

	// The 247. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = (arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 247. formula end#1

	// The 248. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = (arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 248. formula end#1

	// The 249. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Rules 249 to 270 give a third breakdown of column 3, over the ten columns 18 to 27, and
	// require an exact match. No rule compares these ten columns with each other or with columns
	// 10 to 17. The ten-term sum can throw OverflowException in the same way as the row totals,
	// which ends the whole check.
	dData2 = (arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 249. formula end#1

	// The 250. formula begins here #1
	dData1 = arrRptData[7, 3];
	dData2 = (arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 250. formula end#1

	// The 251. formula begins here #1
	dData1 = arrRptData[8, 3];
	dData2 = (arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 251. formula end#1

	// The 252. formula begins here #1
	dData1 = arrRptData[9, 3];
	dData2 = (arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 252. formula end#1

	// The 253. formula begins here #1
	dData1 = arrRptData[10, 3];
	dData2 = (arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 253. formula end#1

	// The 254. formula begins here #1
	dData1 = arrRptData[11, 3];
	dData2 = (arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 254. formula end#1

	// The 255. formula begins here #1
	dData1 = arrRptData[12, 3];
	dData2 = (arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 255. formula end#1

	// The 256. formula begins here #1
	dData1 = arrRptData[13, 3];
	dData2 = (arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 256. formula end#1

	// The 257. formula begins here #1
	dData1 = arrRptData[14, 3];
	dData2 = (arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 257. formula end#1

	// The 258. formula begins here #1
	dData1 = arrRptData[15, 3];
	dData2 = (arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 258. formula end#1

	// The 259. formula begins here #1
	dData1 = arrRptData[16, 3];
	dData2 = (arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 259. formula end#1

	// The 260. formula begins here #1
	dData1 = arrRptData[17, 3];
	dData2 = (arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 260. formula end#1

	// The 261. formula begins here #1
	dData1 = arrRptData[18, 3];
	dData2 = (arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 261. formula end#1

	// The 262. formula begins here #1
	dData1 = arrRptData[19, 3];
	dData2 = (arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 262. formula end#1

	// The 263. formula begins here #1
	dData1 = arrRptData[20, 3];
	dData2 = (arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 263. formula end#1

	// The 264. formula begins here #1
	dData1 = arrRptData[21, 3];
	dData2 = (arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 264. formula end#1

	// The 265. formula begins here #1
	dData1 = arrRptData[22, 3];
	dData2 = (arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 265. formula end#1

	// The 266. formula begins here #1
	dData1 = arrRptData[23, 3];
	dData2 = (arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 266. formula end#1

	// The 267. formula begins here #1
	dData1 = arrRptData[24, 3];
	dData2 = (arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 267. formula end#1

	// The 268. formula begins here #1
	dData1 = arrRptData[25, 3];
	dData2 = (arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 268. formula end#1

	// The 269. formula begins here #1
	dData1 = arrRptData[26, 3];
	dData2 = (arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 269. formula end#1

	// The 270. formula begins here #1
	dData1 = arrRptData[27, 3];
	dData2 = (arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 270. formula end#1

	// The 271. formula begins here #1
	dData1 = arrRptData[6, 10];
	// Rules 271 to 336 compare running totals of the two breakdowns of column 3: column 10 against
	// 14, then 10+11 against 14+15, then 10+11+12 against 14+15+16. Each step is checked on its
	// own, so a shortfall in one column can be made up by the next. For example, column 10 = 5 and
	// column 11 = 3 against column 14 = 6 and column 15 = 1 fails here (5 >= 6) but passes rule
	// 293 (8 >= 7). When rules 205 to 248 hold, both full four-column sums equal column 3, so a
	// fourth step over columns 10 to 13 would add nothing.
	dData2 = arrRptData[6, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行6列10 >= 行6列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 271. formula end#1

	// The 272. formula begins here #1
	dData1 = arrRptData[7, 10];
	dData2 = arrRptData[7, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行7列10 >= 行7列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 272. formula end#1

	// The 273. formula begins here #1
	dData1 = arrRptData[8, 10];
	dData2 = arrRptData[8, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行8列10 >= 行8列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 273. formula end#1

	// The 274. formula begins here #1
	dData1 = arrRptData[9, 10];
	dData2 = arrRptData[9, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行9列10 >= 行9列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 274. formula end#1

	// The 275. formula begins here #1
	dData1 = arrRptData[10, 10];
	dData2 = arrRptData[10, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行10列10 >= 行10列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 275. formula end#1

	// The 276. formula begins here #1
	dData1 = arrRptData[11, 10];
	dData2 = arrRptData[11, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行11列10 >= 行11列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 276. formula end#1

	// The 277. formula begins here #1
	dData1 = arrRptData[12, 10];
	dData2 = arrRptData[12, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行12列10 >= 行12列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 277. formula end#1

	// The 278. formula begins here #1
	dData1 = arrRptData[13, 10];
	dData2 = arrRptData[13, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行13列10 >= 行13列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 278. formula end#1

	// The 279. formula begins here #1
	dData1 = arrRptData[14, 10];
	dData2 = arrRptData[14, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行14列10 >= 行14列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 279. formula end#1

	// The 280. formula begins here #1
	dData1 = arrRptData[15, 10];
	dData2 = arrRptData[15, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行15列10 >= 行15列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 280. formula end#1

	// The 281. formula begins here #1
	dData1 = arrRptData[16, 10];
	dData2 = arrRptData[16, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行16列10 >= 行16列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 281. formula end#1

	// The 282. formula begins here #1
	dData1 = arrRptData[17, 10];
	dData2 = arrRptData[17, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行17列10 >= 行17列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 282. formula end#1

	// The 283. formula begins here #1
	dData1 = arrRptData[18, 10];
	dData2 = arrRptData[18, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行18列10 >= 行18列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 283. formula end#1

	// The 284. formula begins here #1
	dData1 = arrRptData[19, 10];
	dData2 = arrRptData[19, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行19列10 >= 行19列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 284. formula end#1

	// The 285. formula begins here #1
	dData1 = arrRptData[20, 10];
	dData2 = arrRptData[20, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行20列10 >= 行20列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 285. formula end#1

	// The 286. formula begins here #1
	dData1 = arrRptData[21, 10];
	dData2 = arrRptData[21, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行21列10 >= 行21列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 286. formula end#1

	// The 287. formula begins here #1
	dData1 = arrRptData[22, 10];
	dData2 = arrRptData[22, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行22列10 >= 行22列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 287. formula end#1

	// The 288. formula begins here #1
	dData1 = arrRptData[23, 10];
	dData2 = arrRptData[23, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行23列10 >= 行23列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 288. formula end#1

	// The 289. formula begins here #1
	dData1 = arrRptData[24, 10];
	dData2 = arrRptData[24, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行24列10 >= 行24列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 289. formula end#1

	// The 290. formula begins here #1
	dData1 = arrRptData[25, 10];
	dData2 = arrRptData[25, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行25列10 >= 行25列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 290. formula end#1

	// The 291. formula begins here #1
	dData1 = arrRptData[26, 10];
	dData2 = arrRptData[26, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行26列10 >= 行26列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 291. formula end#1

	// The 292. formula begins here #1
	dData1 = arrRptData[27, 10];
	dData2 = arrRptData[27, 14];
	if (!(dData1 >= dData2))
	{
		Ret = Ret + " 行27列10 >= 行27列14 (" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 292. formula end#1

	// The 293. formula begins here #1
	dData1 = (arrRptData[6, 10] + arrRptData[6, 11]);
	// Rules 293 to 314 cover the second running total: columns 10+11 may not fall below columns
	// 14+15.
	dData2 = (arrRptData[6, 14] + arrRptData[6, 15]);
	if (!(dData1 >= dData2))
	{
		// Lines for rules 293 to 336 begin with '(' where all other rules begin with a space. Code
		// that splits or matches these lines should not rely on a leading space.
		Ret = Ret + "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 293. formula end#1

	// The 294. formula begins here #1
	dData1 = (arrRptData[7, 10] + arrRptData[7, 11]);
	dData2 = (arrRptData[7, 14] + arrRptData[7, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 294. formula end#1

	// The 295. formula begins here #1
	dData1 = (arrRptData[8, 10] + arrRptData[8, 11]);
	dData2 = (arrRptData[8, 14] + arrRptData[8, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 295. formula end#1

	// The 296. formula begins here #1
	dData1 = (arrRptData[9, 10] + arrRptData[9, 11]);
	dData2 = (arrRptData[9, 14] + arrRptData[9, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 296. formula end#1

	// The 297. formula begins here #1
	dData1 = (arrRptData[10, 10] + arrRptData[10, 11]);
	dData2 = (arrRptData[10, 14] + arrRptData[10, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 297. formula end#1

	// The 298. formula begins here #1
	dData1 = (arrRptData[11, 10] + arrRptData[11, 11]);
	dData2 = (arrRptData[11, 14] + arrRptData[11, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 298. formula end#1

	// The 299. formula begins here #1
	dData1 = (arrRptData[12, 10] + arrRptData[12, 11]);
	dData2 = (arrRptData[12, 14] + arrRptData[12, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 299. formula end#1

	// The 300. formula begins here #1
	dData1 = (arrRptData[13, 10] + arrRptData[13, 11]);
	dData2 = (arrRptData[13, 14] + arrRptData[13, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 300. formula end#1

	// The 301. formula begins here #1
	dData1 = (arrRptData[14, 10] + arrRptData[14, 11]);
	dData2 = (arrRptData[14, 14] + arrRptData[14, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 301. formula end#1

	// The 302. formula begins here #1
	dData1 = (arrRptData[15, 10] + arrRptData[15, 11]);
	dData2 = (arrRptData[15, 14] + arrRptData[15, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 302. formula end#1

	// The 303. formula begins here #1
	dData1 = (arrRptData[16, 10] + arrRptData[16, 11]);
	dData2 = (arrRptData[16, 14] + arrRptData[16, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 303. formula end#1

	// The 304. formula begins here #1
	dData1 = (arrRptData[17, 10] + arrRptData[17, 11]);
	dData2 = (arrRptData[17, 14] + arrRptData[17, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 304. formula end#1

	// The 305. formula begins here #1
	dData1 = (arrRptData[18, 10] + arrRptData[18, 11]);
	dData2 = (arrRptData[18, 14] + arrRptData[18, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 305. formula end#1

	// The 306. formula begins here #1
	dData1 = (arrRptData[19, 10] + arrRptData[19, 11]);
	dData2 = (arrRptData[19, 14] + arrRptData[19, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 306. formula end#1

	// The 307. formula begins here #1
	dData1 = (arrRptData[20, 10] + arrRptData[20, 11]);
	dData2 = (arrRptData[20, 14] + arrRptData[20, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 307. formula end#1

	// The 308. formula begins here #1
	dData1 = (arrRptData[21, 10] + arrRptData[21, 11]);
	dData2 = (arrRptData[21, 14] + arrRptData[21, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 308. formula end#1

	// The 309. formula begins here #1
	dData1 = (arrRptData[22, 10] + arrRptData[22, 11]);
	dData2 = (arrRptData[22, 14] + arrRptData[22, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 309. formula end#1

	// The 310. formula begins here #1
	dData1 = (arrRptData[23, 10] + arrRptData[23, 11]);
	dData2 = (arrRptData[23, 14] + arrRptData[23, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 310. formula end#1

	// The 311. formula begins here #1
	dData1 = (arrRptData[24, 10] + arrRptData[24, 11]);
	dData2 = (arrRptData[24, 14] + arrRptData[24, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 311. formula end#1

	// The 312. formula begins here #1
	dData1 = (arrRptData[25, 10] + arrRptData[25, 11]);
	dData2 = (arrRptData[25, 14] + arrRptData[25, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 312. formula end#1

	// The 313. formula begins here #1
	dData1 = (arrRptData[26, 10] + arrRptData[26, 11]);
	dData2 = (arrRptData[26, 14] + arrRptData[26, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 313. formula end#1

	// The 314. formula begins here #1
	dData1 = (arrRptData[27, 10] + arrRptData[27, 11]);
	dData2 = (arrRptData[27, 14] + arrRptData[27, 15]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 314. formula end#1

	// The 315. formula begins here #1
	dData1 = (arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12]);
	// Rules 315 to 336 cover the third running total: columns 10 to 12 may not fall below columns
	// 14 to 16.
	dData2 = (arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 315. formula end#1

	// The 316. formula begins here #1
	dData1 = (arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12]);
	dData2 = (arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 316. formula end#1

	// The 317. formula begins here #1
	dData1 = (arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12]);
	dData2 = (arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 317. formula end#1

	// The 318. formula begins here #1
	dData1 = (arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12]);
	dData2 = (arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 318. formula end#1

	// The 319. formula begins here #1
	dData1 = (arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12]);
	dData2 = (arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 319. formula end#1

	// The 320. formula begins here #1
	dData1 = (arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12]);
	dData2 = (arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 320. formula end#1

	// The 321. formula begins here #1
	dData1 = (arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12]);
	dData2 = (arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 321. formula end#1

	// The 322. formula begins here #1
	dData1 = (arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12]);
	dData2 = (arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 322. formula end#1

	// The 323. formula begins here #1
	dData1 = (arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12]);
	dData2 = (arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 323. formula end#1

	// The 324. formula begins here #1
	dData1 = (arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12]);
	dData2 = (arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 324. formula end#1

	// The 325. formula begins here #1
	dData1 = (arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12]);
	dData2 = (arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 325. formula end#1

	// The 326. formula begins here #1
	dData1 = (arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12]);
	dData2 = (arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 326. formula end#1

	// The 327. formula begins here #1
	dData1 = (arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12]);
	dData2 = (arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 327. formula end#1

	// The 328. formula begins here #1
	dData1 = (arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12]);
	dData2 = (arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 328. formula end#1

	// The 329. formula begins here #1
	dData1 = (arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12]);
	dData2 = (arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 329. formula end#1

	// The 330. formula begins here #1
	dData1 = (arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12]);
	dData2 = (arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 330. formula end#1

	// The 331. formula begins here #1
	dData1 = (arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12]);
	dData2 = (arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 331. formula end#1

	// The 332. formula begins here #1
	dData1 = (arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12]);
	dData2 = (arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 332. formula end#1

	// The 333. formula begins here #1
	dData1 = (arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12]);
	dData2 = (arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 333. formula end#1

	// The 334. formula begins here #1
	dData1 = (arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12]);
	dData2 = (arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 334. formula end#1

	// The 335. formula begins here #1
	dData1 = (arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12]);
	dData2 = (arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 335. formula end#1

	// The 336. formula begins here #1
	dData1 = (arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12]);
	dData2 = (arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16]);
	if (!(dData1 >= dData2))
	{
		Ret = Ret + "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )(" + dData1.ToString() + ">=" + dData2.ToString()+ ")\r\n";
	}
	// The 336. formula end#1

	// The 337. formula begins here #1
	dData1 = arrRptData[6, 3];
	// Rules 337 to 361 require, for each column 3 to 27, that row 6 exactly equal the sum of rows
	// 7 to 25. Rows 26 and 27 are left out of that total. They are tied to the rows above only by
	// rules 1 to 50, against rows 13, 14 and 23. Adding 19 decimal cells throws OverflowException
	// if the running sum passes decimal.MaxValue (about 7.9e28). The exception leaves the method,
	// so the lines already gathered in Ret are lost with it.
	dData2 = (arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3]);
	if (!(dData1 == dData2))
	{
		// A failing column adds one line naming all 19 summed cells. Only the total is printed,
		// not each part, so finding the wrong cell needs the table itself.
		Ret = Ret + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 337. formula end#1

	// The 338. formula begins here #1
	dData1 = arrRptData[6, 4];
	dData2 = (arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 338. formula end#1

	// The 339. formula begins here #1
	dData1 = arrRptData[6, 5];
	dData2 = (arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 339. formula end#1

	// The 340. formula begins here #1
	dData1 = arrRptData[6, 6];
	dData2 = (arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 340. formula end#1

	// The 341. formula begins here #1
	dData1 = arrRptData[6, 7];
	dData2 = (arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 341. formula end#1

	// The 342. formula begins here #1
	dData1 = arrRptData[6, 8];
	dData2 = (arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 342. formula end#1

	// The 343. formula begins here #1
	dData1 = arrRptData[6, 9];
	dData2 = (arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 343. formula end#1

	// The 344. formula begins here #1
	dData1 = arrRptData[6, 10];
	dData2 = (arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 344. formula end#1

	// The 345. formula begins here #1
	dData1 = arrRptData[6, 11];
	dData2 = (arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 345. formula end#1

	// The 346. formula begins here #1
	dData1 = arrRptData[6, 12];
	dData2 = (arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 346. formula end#1

	// The 347. formula begins here #1
	dData1 = arrRptData[6, 13];
	dData2 = (arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 347. formula end#1

	// The 348. formula begins here #1
	dData1 = arrRptData[6, 14];
	dData2 = (arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 348. formula end#1

	// The 349. formula begins here #1
	dData1 = arrRptData[6, 15];
	dData2 = (arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 349. formula end#1

	// The 350. formula begins here #1
	dData1 = arrRptData[6, 16];
	dData2 = (arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 350. formula end#1

	// The 351. formula begins here #1
	dData1 = arrRptData[6, 17];
	dData2 = (arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 351. formula end#1

	// The 352. formula begins here #1
	dData1 = arrRptData[6, 18];
	dData2 = (arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 352. formula end#1

	// The 353. formula begins here #1
	dData1 = arrRptData[6, 19];
	dData2 = (arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 353. formula end#1

	// The 354. formula begins here #1
	dData1 = arrRptData[6, 20];
	dData2 = (arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 354. formula end#1

	// The 355. formula begins here #1
	dData1 = arrRptData[6, 21];
	dData2 = (arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 355. formula end#1

	// The 356. formula begins here #1
	dData1 = arrRptData[6, 22];
	dData2 = (arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 356. formula end#1

	// The 357. formula begins here #1
	dData1 = arrRptData[6, 23];
	dData2 = (arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 357. formula end#1

	// The 358. formula begins here #1
	dData1 = arrRptData[6, 24];
	dData2 = (arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 358. formula end#1

	// The 359. formula begins here #1
	dData1 = arrRptData[6, 25];
	dData2 = (arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 359. formula end#1

	// The 360. formula begins here #1
	dData1 = arrRptData[6, 26];
	dData2 = (arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 360. formula end#1

	// The 361. formula begins here #1
	dData1 = arrRptData[6, 27];
	dData2 = (arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27]);
	if (!(dData1 == dData2))
	{
		Ret = Ret + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 )(" + dData1.ToString() + "==" + dData2.ToString()+ ")\r\n";
	}
	// The 361. formula end#1

	return Ret;
}

}
