// 自定义公式计算类
/// <summary>
/// 调用示例：如核心指标审核公式计算
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 校验：1. 行8=行9+行10+行11+行12+行13+行14+行15+行16+行17+行18+行19+行20+行21+行22+行23+行24+行25 （列3至列16）
    /// 校验：2. 列3=列4+列6+列7+列8+列11 （行7至行25）
    /// 校验：3. 列4>=列5, 列8>=列9, 列8>=列10, 列11>=列12, 列11>=列13, 列11>=列14, 列15>=列16 （行7至行25）
    /// </summary>
    /// <param name="arrRptData">报表数据</param>
    /// <returns>未通过校验的错误信息，全部通过时为空字符串</returns>
	public string checkN2395(decimal[,] arrRptData)
	{
		//【注意】 CPELL程序自动转换的行列号（包括单元格名称）均为从 0 开始计数
        string retMsgs = string.Empty;//返回值--错误信息
		// Holds the left-hand side of whichever comparison is running. For the equality checks it
		// is the total cell; for the >= checks it is the cell that must be the larger one. Every
		// comparison assigns both temporaries before testing them, so the initial zero is never
		// read and no value carries over between comparisons. A new comparison that forgot to
		// assign tmpVal1 would silently test the previous cell's value.
		decimal tmpVal1 = 0;//中间变量1
		// Holds the right-hand side: the sum of the part cells in checks 1 and 2, or the single
		// bounded cell in check 3. Because it is a decimal, sums such as 0.1 + 0.2 are exact, so
		// != is a true exact comparison and a difference of 0.01 is enough to fail. A sum beyond
		// decimal's range throws OverflowException rather than wrapping, and that ends the whole
		// method with no message returned.
		decimal tmpVal2 = 0;//中间变量2

		//根据每一行的公式计算值与每一行的校验公式作比较

        #region 校验：1. 行8=行9+行10+行11+行12+行13+行14+行15+行16+行17+行18+行19+行20+行21+行22+行23+行24+行25

		tmpVal1 = arrRptData[8,3];
		// For column 3 this adds rows 9 through 25, seventeen cells, and the total is compared
		// with the row 8 value read just above. Row 7 is never part of check 1. The indexes are
		// the zero-based ones the note at the top of the method describes, so [8,3] is the ninth
		// row and fourth column of the array. The largest index read anywhere here is [25,16], so
		// the array must be at least 26 by 17. A smaller array throws IndexOutOfRangeException at
		// the first read past its bounds, and a null array throws NullReferenceException.
		tmpVal2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3];

		// This is an exact decimal comparison, and decimal equality ignores trailing zeros, so 5.0
		// in row 8 against a sum of 5.00 passes. Example: if rows 9 to 24 of column 3 each hold 1
		// and row 25 holds 2, the sum is 16 + 2 = 18; a row 8 value of 18 passes and 17 fails.
		if(tmpVal1 != tmpVal2)
        {
			// The message names the cells by the same zero-based numbers used in the code, then
			// shows the actual total and the computed sum joined by "==". So "(17==18)" means row
			// 8 held 17 while the rows below summed to 18. The decimals are turned into text by
			// their default ToString, so each keeps its own scale and the current culture's
			// decimal separator. '\r' and '\n' are appended one at a time to a string that already
			// exists. Grouping them in parentheses would add their char codes as integers and
			// append 23 instead of a line break.
			retMsgs = retMsgs + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		// Each column test runs the same four steps: load the row 8 total, sum rows 9 to 25 of
		// that column, compare, and append a message on a mismatch. Nothing is shared between
		// columns except the two temporaries and the growing message text.
		tmpVal1 = arrRptData[8,4];
		// This is the same rows-9-to-25 rule applied to column 4. The pattern continues one column
		// at a time through column 16, fourteen column tests in all. A single wrong detail cell,
		// say row 12 column 4, can produce a message here. It can also produce one in check 2 for
		// row 12, and one in check 3 for column 4 against column 5.
		tmpVal2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,5];
		// Column 5 is summed down like every other column in check 1, although check 2 leaves it
		// out of its across-the-row sum. Check 1 covers every column from 3 to 16 with no gaps.
		tmpVal2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,6];
		tmpVal2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,7];
		tmpVal2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,8];
		// The column 8 total tested here also falls under check 3, which includes row 8. So row 8
		// column 8 must equal the sum of the rows below it and must also be at least row 8's
		// columns 9 and 10.
		tmpVal2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,9];
		tmpVal2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,10];
		// Column 10 is summed down here as a total. Within a row it appears only in check 3, as a
		// value that column 8 must not fall below.
		tmpVal2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,11];
		tmpVal2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,12];
		tmpVal2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,13];
		tmpVal2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,14];
		tmpVal2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,15];
		tmpVal2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

		tmpVal1 = arrRptData[8,16];
		// Column 16 is the last column tested in check 1. By this point at most 14 messages can
		// have been added, one per column from 3 to 16.
		tmpVal2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16];

		if(tmpVal1 != tmpVal2)
        {
			// Messages accumulate in the order the tests run. A caller reading the returned text
			// therefore sees every check 1 failure before any check 2 or check 3 failure, with
			// columns in ascending order.
			retMsgs = retMsgs + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验：2. 列3=列4+列6+列7+列8+列11

        // Check 2 runs across each row from 7 to 25, nineteen rows in all. Each row's column 3 is
        // compared with the sum of columns 4, 6, 7, 8 and 11. Columns 5, 9, 10, 12, 13, 14, 15 and
        // 16 are not in this sum. Of those, columns 5, 9, 10, 12, 13 and 14 are each bounded in
        // check 3 by one of the summed columns 4, 8 or 11.
        tmpVal1 = arrRptData[7,3];
        // Example: row 7 holds 10 in column 4, 5 in column 6, 0 in column 7, 3 in column 8 and 2
        // in column 11, so the sum is 20. A column 3 value of 20 passes; a value of 21 appends a
        // line ending in "(21==20)".
        tmpVal2 = arrRptData[7, 4] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 11];

		if(tmpVal1 != tmpVal2)
        {
			// From block to block in this check only the row number in the cell names changes. The
			// formula text and the trailing pair of actual values keep the same layout as in check
			// 1.
			retMsgs = retMsgs + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,3];
        // Row 8 column 3 is also the first total tested in check 1, so it is tied both to the
        // column below it and to the row beside it. A value that breaks one rule but not the other
        // gives one message; a value that breaks both gives two.
        tmpVal2 = arrRptData[8, 4] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        // Rows 9 to 25 are the rows whose column sums feed row 8 in check 1. If all of these rows
        // pass here and columns 3, 4, 6, 7, 8 and 11 pass in check 1, row 8 necessarily passes
        // here too. Its column 3 then equals the sum over those rows of columns 4 + 6 + 7 + 8 +
        // 11. The code still tests row 8 on its own above, so it reports row 8 regardless.
        tmpVal1 = arrRptData[9,3];
        tmpVal2 = arrRptData[9, 4] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,3];
        tmpVal2 = arrRptData[10, 4] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,3];
        tmpVal2 = arrRptData[11, 4] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,3];
        tmpVal2 = arrRptData[12, 4] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,3];
        tmpVal2 = arrRptData[13, 4] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,3];
        tmpVal2 = arrRptData[14, 4] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }


        tmpVal1 = arrRptData[15,3];
        tmpVal2 = arrRptData[15, 4] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,3];
        tmpVal2 = arrRptData[16, 4] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        // Only the total is tested, so components may be negative and still balance. For example,
        // column 3 = 10 with columns 4, 6, 7, 8, 11 = 12, -2, 0, 0, 0 passes.
        tmpVal1 = arrRptData[17,3];
        tmpVal2 = arrRptData[17, 4] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,3];
        tmpVal2 = arrRptData[18, 4] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,3];
        tmpVal2 = arrRptData[19, 4] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,3];
        tmpVal2 = arrRptData[20, 4] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,3];
        tmpVal2 = arrRptData[21, 4] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,3];
        tmpVal2 = arrRptData[22, 4] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,3];
        tmpVal2 = arrRptData[23, 4] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,3];
        tmpVal2 = arrRptData[24, 4] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11];

		if(tmpVal1 != tmpVal2)
        {
			retMsgs = retMsgs + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,3];
        // Row 25 is the last row any check reads. Together with column 16 it sets the minimum
        // array size of 26 rows and 17 columns.
        tmpVal2 = arrRptData[25, 4] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11];

		if(tmpVal1 != tmpVal2)
        {
			// Check 2 can add at most 19 messages, one per row from 7 to 25.
			retMsgs = retMsgs + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + tmpVal1 + "==" + tmpVal2 + ")" + '\r' + '\n';
        }


        #endregion

        #region 校验：3. 列4>=列5, 列8>=列9, 列8>=列10, 列11>=列12, 列11>=列13, 列11>=列14, 列15>=列16

        // Check 3 tests seven column pairs over the same rows 7 to 25, in the order 4>=5, 8>=9,
        // 8>=10, 11>=12, 11>=13, 11>=14 and 15>=16. That is 133 comparisons. Here tmpVal2 is a
        // single cell, not a sum.
        tmpVal1 = arrRptData[7,4];
        tmpVal2 = arrRptData[7,5];

		// The test fails only when the left cell is strictly smaller, so equal values pass. Column
		// 4 = 5 with column 5 = 5 adds nothing, while 5 against 7 adds a message. Negative values
		// follow normal ordering, so -3 against -2 fails.
		if(tmpVal1 < tmpVal2)
        {
			// The parentheses show the rule's operator followed by the actual pair that broke it.
			// "(5>=7)" means column 4 held 5 and column 5 held 7; it is not a statement that
			// holds.
			retMsgs = retMsgs + " 行7列4 >= 行7列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,4];
        tmpVal2 = arrRptData[8,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行8列4 >= 行8列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,4];
        tmpVal2 = arrRptData[9,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行9列4 >= 行9列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,4];
        tmpVal2 = arrRptData[10,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行10列4 >= 行10列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,4];
        tmpVal2 = arrRptData[11,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行11列4 >= 行11列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,4];
        tmpVal2 = arrRptData[12,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行12列4 >= 行12列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,4];
        tmpVal2 = arrRptData[13,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行13列4 >= 行13列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,4];
        tmpVal2 = arrRptData[14,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行14列4 >= 行14列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,4];
        tmpVal2 = arrRptData[15,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行15列4 >= 行15列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,4];
        tmpVal2 = arrRptData[16,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行16列4 >= 行16列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,4];
        tmpVal2 = arrRptData[17,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行17列4 >= 行17列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,4];
        tmpVal2 = arrRptData[18,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行18列4 >= 行18列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,4];
        tmpVal2 = arrRptData[19,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行19列4 >= 行19列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,4];
        tmpVal2 = arrRptData[20,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行20列4 >= 行20列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,4];
        tmpVal2 = arrRptData[21,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行21列4 >= 行21列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,4];
        tmpVal2 = arrRptData[22,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行22列4 >= 行22列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,4];
        tmpVal2 = arrRptData[23,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行23列4 >= 行23列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,4];
        tmpVal2 = arrRptData[24,5];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行24列4 >= 行24列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,4];
        tmpVal2 = arrRptData[25,5];

		if(tmpVal1 < tmpVal2)
        {
			// This closes the column 4 against column 5 pass. Each following pair starts again
			// from row 7.
			retMsgs = retMsgs + " 行25列4 >= 行25列5 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }





        // Column 8 is tested twice, first against column 9 for rows 7 to 25, then against column
        // 10 in a separate pass. A row where column 8 is smaller than both gives two messages. The
        // column 9 message comes earlier in the text, separated from the column 10 one by the
        // messages of other rows.
        tmpVal1 = arrRptData[7,8];
        tmpVal2 = arrRptData[7,9];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行7列8 >= 行7列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,8];
        tmpVal2 = arrRptData[8,9];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行8列8 >= 行8列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,8];
        tmpVal2 = arrRptData[9,9];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行9列8 >= 行9列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,8];
        tmpVal2 = arrRptData[10,9];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行10列8 >= 行10列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,8];
        tmpVal2 = arrRptData[11,9];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行11列8 >= 行11列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,8];
        tmpVal2 = arrRptData[12,9];

		if(tmpVal1 < tmpVal2)
        {
			retMsgs = retMsgs + " 行12列8 >= 行12列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,8];
        tmpVal2 = arrRptData[13,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行13列8 >= 行13列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,8];
        tmpVal2 = arrRptData[14,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行14列8 >= 行14列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,8];
        tmpVal2 = arrRptData[15,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行15列8 >= 行15列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,8];
        tmpVal2 = arrRptData[16,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行16列8 >= 行16列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,8];
        tmpVal2 = arrRptData[17,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行17列8 >= 行17列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,8];
        tmpVal2 = arrRptData[18,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行18列8 >= 行18列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,8];
        tmpVal2 = arrRptData[19,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行19列8 >= 行19列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,8];
        tmpVal2 = arrRptData[20,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行20列8 >= 行20列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,8];
        tmpVal2 = arrRptData[21,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行21列8 >= 行21列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,8];
        tmpVal2 = arrRptData[22,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行22列8 >= 行22列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,8];
        tmpVal2 = arrRptData[23,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行23列8 >= 行23列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,8];
        tmpVal2 = arrRptData[24,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行24列8 >= 行24列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,8];
        tmpVal2 = arrRptData[25,9];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行25列8 >= 行25列9 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        // This is the second pass over column 8, now bounded by column 10. It reads [7,8] again
        // because tmpVal1 has been overwritten by every row since the first pass.
        tmpVal1 = arrRptData[7,8];
        tmpVal2 = arrRptData[7,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行7列8 >= 行7列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,8];
        tmpVal2 = arrRptData[8,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行8列8 >= 行8列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,8];
        tmpVal2 = arrRptData[9,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行9列8 >= 行9列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,8];
        tmpVal2 = arrRptData[10,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行10列8 >= 行10列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,8];
        tmpVal2 = arrRptData[11,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行11列8 >= 行11列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,8];
        tmpVal2 = arrRptData[12,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行12列8 >= 行12列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,8];
        tmpVal2 = arrRptData[13,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行13列8 >= 行13列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,8];
        tmpVal2 = arrRptData[14,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行14列8 >= 行14列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,8];
        tmpVal2 = arrRptData[15,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行15列8 >= 行15列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,8];
        tmpVal2 = arrRptData[16,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行16列8 >= 行16列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,8];
        tmpVal2 = arrRptData[17,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行17列8 >= 行17列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,8];
        tmpVal2 = arrRptData[18,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行18列8 >= 行18列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,8];
        tmpVal2 = arrRptData[19,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行19列8 >= 行19列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,8];
        tmpVal2 = arrRptData[20,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行20列8 >= 行20列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,8];
        tmpVal2 = arrRptData[21,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行21列8 >= 行21列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,8];
        tmpVal2 = arrRptData[22,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行22列8 >= 行22列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,8];
        tmpVal2 = arrRptData[23,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行23列8 >= 行23列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,8];
        tmpVal2 = arrRptData[24,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行24列8 >= 行24列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,8];
        tmpVal2 = arrRptData[25,10];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行25列8 >= 行25列10 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }




        // Column 11 bounds three columns, 12, 13 and 14, each tested in its own pass over rows 7
        // to 25. Only each column alone must fit within column 11, not the three together. Column
        // 11 = 10 with columns 12, 13 and 14 each 6 passes all three passes.
        tmpVal1 = arrRptData[7,11];
        tmpVal2 = arrRptData[7,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行7列11 >= 行7列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,11];
        tmpVal2 = arrRptData[8,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行8列11 >= 行8列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,11];
        tmpVal2 = arrRptData[9,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行9列11 >= 行9列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,11];
        tmpVal2 = arrRptData[10,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行10列11 >= 行10列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,11];
        tmpVal2 = arrRptData[11,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行11列11 >= 行11列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,11];
        tmpVal2 = arrRptData[12,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行12列11 >= 行12列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,11];
        tmpVal2 = arrRptData[13,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行13列11 >= 行13列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,11];
        tmpVal2 = arrRptData[14,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行14列11 >= 行14列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,11];
        tmpVal2 = arrRptData[15,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行15列11 >= 行15列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,11];
        tmpVal2 = arrRptData[16,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行16列11 >= 行16列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,11];
        tmpVal2 = arrRptData[17,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行17列11 >= 行17列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,11];
        tmpVal2 = arrRptData[18,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行18列11 >= 行18列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,11];
        tmpVal2 = arrRptData[19,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行19列11 >= 行19列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,11];
        tmpVal2 = arrRptData[20,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行20列11 >= 行20列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,11];
        tmpVal2 = arrRptData[21,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行21列11 >= 行21列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,11];
        tmpVal2 = arrRptData[22,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行22列11 >= 行22列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,11];
        tmpVal2 = arrRptData[23,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行23列11 >= 行23列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,11];
        tmpVal2 = arrRptData[24,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行24列11 >= 行24列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,11];
        tmpVal2 = arrRptData[25,12];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行25列11 >= 行25列12 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }


        // This is the second of the three column 11 passes, against column 13, row by row from 7
        // to 25.
        tmpVal1 = arrRptData[7,11];
        tmpVal2 = arrRptData[7,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行7列11 >= 行7列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,11];
        tmpVal2 = arrRptData[8,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行8列11 >= 行8列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,11];
        tmpVal2 = arrRptData[9,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行9列11 >= 行9列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,11];
        tmpVal2 = arrRptData[10,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行10列11 >= 行10列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,11];
        tmpVal2 = arrRptData[11,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行11列11 >= 行11列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,11];
        tmpVal2 = arrRptData[12,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行12列11 >= 行12列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,11];
        tmpVal2 = arrRptData[13,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行13列11 >= 行13列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,11];
        tmpVal2 = arrRptData[14,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行14列11 >= 行14列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,11];
        tmpVal2 = arrRptData[15,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行15列11 >= 行15列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,11];
        tmpVal2 = arrRptData[16,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行16列11 >= 行16列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,11];
        tmpVal2 = arrRptData[17,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行17列11 >= 行17列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,11];
        tmpVal2 = arrRptData[18,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行18列11 >= 行18列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,11];
        tmpVal2 = arrRptData[19,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行19列11 >= 行19列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,11];
        tmpVal2 = arrRptData[20,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行20列11 >= 行20列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,11];
        tmpVal2 = arrRptData[21,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行21列11 >= 行21列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,11];
        tmpVal2 = arrRptData[22,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行22列11 >= 行22列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,11];
        tmpVal2 = arrRptData[23,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行23列11 >= 行23列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,11];
        tmpVal2 = arrRptData[24,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行24列11 >= 行24列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,11];
        tmpVal2 = arrRptData[25,13];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行25列11 >= 行25列13 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }


        // This is the third column 11 pass, against column 14. Together the three passes can add
        // up to 3 × 19 = 57 messages.
        tmpVal1 = arrRptData[7,11];
        tmpVal2 = arrRptData[7,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行7列11 >= 行7列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,11];
        tmpVal2 = arrRptData[8,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行8列11 >= 行8列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,11];
        tmpVal2 = arrRptData[9,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行9列11 >= 行9列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,11];
        tmpVal2 = arrRptData[10,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行10列11 >= 行10列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        // The rows in these passes include row 8, so the totals row is held to column 11 >= column
        // 14 like every detail row.
        tmpVal1 = arrRptData[11,11];
        tmpVal2 = arrRptData[11,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行11列11 >= 行11列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,11];
        tmpVal2 = arrRptData[12,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行12列11 >= 行12列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,11];
        tmpVal2 = arrRptData[13,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行13列11 >= 行13列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,11];
        tmpVal2 = arrRptData[14,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行14列11 >= 行14列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,11];
        tmpVal2 = arrRptData[15,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行15列11 >= 行15列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,11];
        tmpVal2 = arrRptData[16,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行16列11 >= 行16列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,11];
        tmpVal2 = arrRptData[17,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行17列11 >= 行17列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,11];
        tmpVal2 = arrRptData[18,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行18列11 >= 行18列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,11];
        tmpVal2 = arrRptData[19,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行19列11 >= 行19列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,11];
        tmpVal2 = arrRptData[20,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行20列11 >= 行20列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,11];
        tmpVal2 = arrRptData[21,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行21列11 >= 行21列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,11];
        tmpVal2 = arrRptData[22,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行22列11 >= 行22列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,11];
        tmpVal2 = arrRptData[23,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行23列11 >= 行23列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,11];
        tmpVal2 = arrRptData[24,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行24列11 >= 行24列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[25,11];
        tmpVal2 = arrRptData[25,14];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行25列11 >= 行25列14 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }




        // The last pair is column 15 against column 16. Column 15 is not in the check 2 sum, so
        // within a row this is the only test that relates it to another column. Check 1 still ties
        // it to the column total in row 8.
        tmpVal1 = arrRptData[7,15];
        tmpVal2 = arrRptData[7,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行7列15 >= 行7列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[8,15];
        tmpVal2 = arrRptData[8,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行8列15 >= 行8列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[9,15];
        tmpVal2 = arrRptData[9,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行9列15 >= 行9列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[10,15];
        tmpVal2 = arrRptData[10,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行10列15 >= 行10列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[11,15];
        tmpVal2 = arrRptData[11,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行11列15 >= 行11列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[12,15];
        tmpVal2 = arrRptData[12,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行12列15 >= 行12列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[13,15];
        tmpVal2 = arrRptData[13,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行13列15 >= 行13列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[14,15];
        tmpVal2 = arrRptData[14,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行14列15 >= 行14列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[15,15];
        tmpVal2 = arrRptData[15,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行15列15 >= 行15列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[16,15];
        tmpVal2 = arrRptData[16,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行16列15 >= 行16列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[17,15];
        tmpVal2 = arrRptData[17,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行17列15 >= 行17列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[18,15];
        tmpVal2 = arrRptData[18,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行18列15 >= 行18列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[19,15];
        tmpVal2 = arrRptData[19,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行19列15 >= 行19列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[20,15];
        tmpVal2 = arrRptData[20,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行20列15 >= 行20列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[21,15];
        tmpVal2 = arrRptData[21,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行21列15 >= 行21列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[22,15];
        tmpVal2 = arrRptData[22,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行22列15 >= 行22列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[23,15];
        tmpVal2 = arrRptData[23,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行23列15 >= 行23列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        tmpVal1 = arrRptData[24,15];
        tmpVal2 = arrRptData[24,16];

		if(tmpVal1 < tmpVal2)
        {
            retMsgs = retMsgs + " 行24列15 >= 行24列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }

        // This is the last comparison in the method; [25,16] is the highest index pair it reads.
        tmpVal1 = arrRptData[25,15];
        tmpVal2 = arrRptData[25,16];

		if(tmpVal1 < tmpVal2)
        {
            // Failures are appended rather than returned early, so every later check still runs
            // after one fails. The text lists every failed test, up to 14 + 19 + 133 = 166 lines.
            retMsgs = retMsgs + " 行25列15 >= 行25列16 (" + tmpVal1 + ">=" + tmpVal2 + ")" + '\r' + '\n';
        }


        #endregion

        // Returns string.Empty when every test passes. Otherwise each failure is one line that
        // starts with a space and ends in CR LF. A caller can test for emptiness to decide pass or
        // fail, and splitting on CR LF leaves an empty last element because the final line is also
        // terminated. The array is only read here, never written.
        return retMsgs;
	}
}
