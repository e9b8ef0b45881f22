	public partial class formulaClac
	{
		/// <summary>
		/// Checks one grid of decimal report values against a fixed set of rules and returns a line
		/// of text for each rule that fails. There are 12 rules, and each is applied to every row
		/// from 6 through 22, which makes 204 checks. An empty string means every rule held. The
		/// array needs at least 23 rows and 20 columns; a smaller array throws
		/// IndexOutOfRangeException. A null array throws as soon as the first cell is read. Either
		/// way no partial text comes back.
		/// </summary>
		public string checkN2611(decimal[,] arrRptData)
		{
			// Failure lines are appended here and never removed. The output therefore lists
			// failures group by group, and row by row within each group, in the same order as the
			// blocks below. Each append builds a new string. At most 204 short lines can be
			// produced.
			string text = string.Empty;
			// num holds the left side of the current rule and num2 the right side. Both are
			// assigned again before every comparison, so these zero starting values are never
			// compared.
			decimal num = 0m;
			decimal num2 = 0m;
			// The first group of rules requires column 5 to be at least column 6 in each row from
			// 6 to 22. The code tests the opposite condition, num < num2, and reports only when it
			// is true, so equal values pass. For example, 50 against 50 adds nothing, while 50
			// against 51 adds a line.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 6];
			if (num < num2)
			{
				// A failure line has four parts: a leading space, a label naming the two cells by
				// the same row and column numbers used to index the array, the actual values in
				// parentheses, and CR LF. The values are printed around the relation that was
				// expected, so "(50>=51)" shows the rule with the offending numbers filled in.
				// Each decimal is turned into text with the current culture's decimal separator
				// and keeps its stored scale, so 1.50m prints as 1.50.
				text = text + " 行6列5 >= 行6列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The CR and LF characters join as text only because the left operand is already a
			// string. If they were moved into their own sub-expression, '\r' + '\n' would be added
			// as integers and a number would appear instead of a line break.
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 6];
			if (num < num2)
			{
				text = text + " 行7列5 >= 行7列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// Each block reads its two cells fresh and writes a label that is a literal string,
			// not one built from the indices. If you change the row or column numbers in a block,
			// you must edit that block's label text by hand to match.
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 6];
			if (num < num2)
			{
				text = text + " 行8列5 >= 行8列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 6];
			if (num < num2)
			{
				text = text + " 行9列5 >= 行9列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 6];
			if (num < num2)
			{
				text = text + " 行10列5 >= 行10列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 6];
			if (num < num2)
			{
				text = text + " 行11列5 >= 行11列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 6];
			if (num < num2)
			{
				text = text + " 行12列5 >= 行12列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 6];
			if (num < num2)
			{
				text = text + " 行13列5 >= 行13列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// Only rows 6 to 22 and columns 5 to 19 are ever read. Whatever rows 0–5 and columns
			// 0–4 hold has no effect on the result.
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 6];
			if (num < num2)
			{
				text = text + " 行14列5 >= 行14列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 6];
			if (num < num2)
			{
				text = text + " 行15列5 >= 行15列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The comparisons are signed. For example, with column 5 at 0 and column 6 at -3, the
			// check passes. A negative value in a compared column never causes a failure against a
			// zero or positive column 5.
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 6];
			if (num < num2)
			{
				text = text + " 行16列5 >= 行16列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 6];
			if (num < num2)
			{
				text = text + " 行17列5 >= 行17列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 6];
			if (num < num2)
			{
				text = text + " 行18列5 >= 行18列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 6];
			if (num < num2)
			{
				text = text + " 行19列5 >= 行19列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 6];
			if (num < num2)
			{
				text = text + " 行20列5 >= 行20列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 6];
			if (num < num2)
			{
				text = text + " 行21列5 >= 行21列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// Every group ends at row 22. To cover another row, you need a new block in each of
			// the twelve groups, with both the indices and the label literal updated.
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 6];
			if (num < num2)
			{
				text = text + " 行22列5 >= 行22列6 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The second group applies the same rule against column 7. Groups one to six together
			// make column 5 an upper bound for each of columns 6 through 11 separately. One row
			// can fail several of these groups, and each failure gets its own line.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 7];
			if (num < num2)
			{
				// Rows are checked independently. A failure in one row or group never stops the
				// remaining checks, so a single bad row can contribute up to twelve lines.
				text = text + " 行6列5 >= 行6列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 7];
			if (num < num2)
			{
				text = text + " 行7列5 >= 行7列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 7];
			if (num < num2)
			{
				text = text + " 行8列5 >= 行8列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 7];
			if (num < num2)
			{
				text = text + " 行9列5 >= 行9列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 7];
			if (num < num2)
			{
				text = text + " 行10列5 >= 行10列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 7];
			if (num < num2)
			{
				text = text + " 行11列5 >= 行11列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 7];
			if (num < num2)
			{
				text = text + " 行12列5 >= 行12列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 7];
			if (num < num2)
			{
				text = text + " 行13列5 >= 行13列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 7];
			if (num < num2)
			{
				text = text + " 行14列5 >= 行14列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 7];
			if (num < num2)
			{
				text = text + " 行15列5 >= 行15列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 7];
			if (num < num2)
			{
				text = text + " 行16列5 >= 行16列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 7];
			if (num < num2)
			{
				text = text + " 行17列5 >= 行17列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 7];
			if (num < num2)
			{
				text = text + " 行18列5 >= 行18列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 7];
			if (num < num2)
			{
				text = text + " 行19列5 >= 行19列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 7];
			if (num < num2)
			{
				text = text + " 行20列5 >= 行20列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 7];
			if (num < num2)
			{
				text = text + " 行21列5 >= 行21列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 7];
			if (num < num2)
			{
				text = text + " 行22列5 >= 行22列7 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The third group compares column 5 with column 8 in each row, again reporting only
			// when column 5 is strictly smaller.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 8];
			if (num < num2)
			{
				text = text + " 行6列5 >= 行6列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 8];
			if (num < num2)
			{
				text = text + " 行7列5 >= 行7列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 8];
			if (num < num2)
			{
				text = text + " 行8列5 >= 行8列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 8];
			if (num < num2)
			{
				text = text + " 行9列5 >= 行9列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 8];
			if (num < num2)
			{
				text = text + " 行10列5 >= 行10列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 8];
			if (num < num2)
			{
				text = text + " 行11列5 >= 行11列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 8];
			if (num < num2)
			{
				text = text + " 行12列5 >= 行12列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 8];
			if (num < num2)
			{
				text = text + " 行13列5 >= 行13列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 8];
			if (num < num2)
			{
				text = text + " 行14列5 >= 行14列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 8];
			if (num < num2)
			{
				text = text + " 行15列5 >= 行15列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 8];
			if (num < num2)
			{
				text = text + " 行16列5 >= 行16列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 8];
			if (num < num2)
			{
				text = text + " 行17列5 >= 行17列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 8];
			if (num < num2)
			{
				text = text + " 行18列5 >= 行18列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 8];
			if (num < num2)
			{
				text = text + " 行19列5 >= 行19列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 8];
			if (num < num2)
			{
				text = text + " 行20列5 >= 行20列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 8];
			if (num < num2)
			{
				text = text + " 行21列5 >= 行21列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 8];
			if (num < num2)
			{
				text = text + " 行22列5 >= 行22列8 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The fourth group compares column 5 with column 9. Columns 9, 10 and 11 are also
			// checked as a total in the seventh group, which is stricter than these single-column
			// checks.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 9];
			if (num < num2)
			{
				text = text + " 行6列5 >= 行6列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 9];
			if (num < num2)
			{
				text = text + " 行7列5 >= 行7列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 9];
			if (num < num2)
			{
				text = text + " 行8列5 >= 行8列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 9];
			if (num < num2)
			{
				text = text + " 行9列5 >= 行9列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 9];
			if (num < num2)
			{
				text = text + " 行10列5 >= 行10列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 9];
			if (num < num2)
			{
				text = text + " 行11列5 >= 行11列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 9];
			if (num < num2)
			{
				text = text + " 行12列5 >= 行12列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 9];
			if (num < num2)
			{
				text = text + " 行13列5 >= 行13列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 9];
			if (num < num2)
			{
				text = text + " 行14列5 >= 行14列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 9];
			if (num < num2)
			{
				text = text + " 行15列5 >= 行15列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 9];
			if (num < num2)
			{
				text = text + " 行16列5 >= 行16列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 9];
			if (num < num2)
			{
				text = text + " 行17列5 >= 行17列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 9];
			if (num < num2)
			{
				text = text + " 行18列5 >= 行18列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 9];
			if (num < num2)
			{
				text = text + " 行19列5 >= 行19列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 9];
			if (num < num2)
			{
				text = text + " 行20列5 >= 行20列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 9];
			if (num < num2)
			{
				text = text + " 行21列5 >= 行21列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 9];
			if (num < num2)
			{
				text = text + " 行22列5 >= 行22列9 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The fifth group compares column 5 with column 10 for rows 6 to 22.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 10];
			if (num < num2)
			{
				text = text + " 行6列5 >= 行6列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 10];
			if (num < num2)
			{
				text = text + " 行7列5 >= 行7列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 10];
			if (num < num2)
			{
				text = text + " 行8列5 >= 行8列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 10];
			if (num < num2)
			{
				text = text + " 行9列5 >= 行9列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 10];
			if (num < num2)
			{
				text = text + " 行10列5 >= 行10列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 10];
			if (num < num2)
			{
				text = text + " 行11列5 >= 行11列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 10];
			if (num < num2)
			{
				text = text + " 行12列5 >= 行12列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 10];
			if (num < num2)
			{
				text = text + " 行13列5 >= 行13列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 10];
			if (num < num2)
			{
				text = text + " 行14列5 >= 行14列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 10];
			if (num < num2)
			{
				text = text + " 行15列5 >= 行15列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 10];
			if (num < num2)
			{
				text = text + " 行16列5 >= 行16列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 10];
			if (num < num2)
			{
				text = text + " 行17列5 >= 行17列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 10];
			if (num < num2)
			{
				text = text + " 行18列5 >= 行18列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 10];
			if (num < num2)
			{
				text = text + " 行19列5 >= 行19列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 10];
			if (num < num2)
			{
				text = text + " 行20列5 >= 行20列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 10];
			if (num < num2)
			{
				text = text + " 行21列5 >= 行21列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 10];
			if (num < num2)
			{
				text = text + " 行22列5 >= 行22列10 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The sixth group compares column 5 with column 11, which is the last of the
			// single-column upper-bound checks.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 11];
			if (num < num2)
			{
				text = text + " 行6列5 >= 行6列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 11];
			if (num < num2)
			{
				text = text + " 行7列5 >= 行7列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 11];
			if (num < num2)
			{
				text = text + " 行8列5 >= 行8列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 11];
			if (num < num2)
			{
				text = text + " 行9列5 >= 行9列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 11];
			if (num < num2)
			{
				text = text + " 行10列5 >= 行10列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 11];
			if (num < num2)
			{
				text = text + " 行11列5 >= 行11列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 11];
			if (num < num2)
			{
				text = text + " 行12列5 >= 行12列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 11];
			if (num < num2)
			{
				text = text + " 行13列5 >= 行13列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 11];
			if (num < num2)
			{
				text = text + " 行14列5 >= 行14列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 11];
			if (num < num2)
			{
				text = text + " 行15列5 >= 行15列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 11];
			if (num < num2)
			{
				text = text + " 行16列5 >= 行16列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 11];
			if (num < num2)
			{
				text = text + " 行17列5 >= 行17列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 11];
			if (num < num2)
			{
				text = text + " 行18列5 >= 行18列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 11];
			if (num < num2)
			{
				text = text + " 行19列5 >= 行19列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 11];
			if (num < num2)
			{
				text = text + " 行20列5 >= 行20列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 11];
			if (num < num2)
			{
				text = text + " 行21列5 >= 行21列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 11];
			if (num < num2)
			{
				// If row 22 passes all six single-column groups, column 5 in that row is at least
				// the largest of columns 6 to 11 there. The sums that follow can still fail.
				text = text + " 行22列5 >= 行22列11 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The seventh group requires column 5 to be at least the sum of columns 9, 10 and 11.
			// Take column 5 = 10 and columns 9 to 11 each = 4: the fourth to sixth groups all
			// pass, because 10 >= 4, but here 10 < 12, so a line is added.
			num = arrRptData[6, 5];
			// Decimal addition throws OverflowException if a sum goes beyond the decimal range.
			// That ends the whole method, and no text is returned even for rules already checked.
			num2 = arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
			if (num < num2)
			{
				// In this group the label puts the summed cells in parentheses. The printed num2
				// is the computed total, not the separate cell values, so the reader cannot see
				// which addend is too large.
				text = text + " 行6列5 >=( 行6列9 + 行6列10 + 行6列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
			if (num < num2)
			{
				text = text + " 行7列5 >=( 行7列9 + 行7列10 + 行7列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
			if (num < num2)
			{
				text = text + " 行8列5 >=( 行8列9 + 行8列10 + 行8列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
			if (num < num2)
			{
				text = text + " 行9列5 >=( 行9列9 + 行9列10 + 行9列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
			if (num < num2)
			{
				text = text + " 行10列5 >=( 行10列9 + 行10列10 + 行10列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
			if (num < num2)
			{
				text = text + " 行11列5 >=( 行11列9 + 行11列10 + 行11列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
			if (num < num2)
			{
				text = text + " 行12列5 >=( 行12列9 + 行12列10 + 行12列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
			if (num < num2)
			{
				text = text + " 行13列5 >=( 行13列9 + 行13列10 + 行13列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
			if (num < num2)
			{
				text = text + " 行14列5 >=( 行14列9 + 行14列10 + 行14列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
			if (num < num2)
			{
				text = text + " 行15列5 >=( 行15列9 + 行15列10 + 行15列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
			if (num < num2)
			{
				text = text + " 行16列5 >=( 行16列9 + 行16列10 + 行16列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
			if (num < num2)
			{
				text = text + " 行17列5 >=( 行17列9 + 行17列10 + 行17列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
			if (num < num2)
			{
				text = text + " 行18列5 >=( 行18列9 + 行18列10 + 行18列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
			if (num < num2)
			{
				text = text + " 行19列5 >=( 行19列9 + 行19列10 + 行19列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
			if (num < num2)
			{
				text = text + " 行20列5 >=( 行20列9 + 行20列10 + 行20列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
			if (num < num2)
			{
				text = text + " 行21列5 >=( 行21列9 + 行21列10 + 行21列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
			if (num < num2)
			{
				text = text + " 行22列5 >=( 行22列9 + 行22列10 + 行22列11 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The eighth group is an equality, not a bound: column 5 must equal the sum of columns
			// 12 to 15, and a difference in either direction is reported. For example, column 5 =
			// 100 with columns 12 to 15 = 40, 30, 20, 5 gives 95 ≠ 100, and a line is added.
			// Decimal equality ignores trailing zeros, so 100.0 and 100.00 count as equal.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
			if (num != num2)
			{
				// Failure lines for the equality groups print "==" between the two values, even
				// though the values are unequal whenever the line appears. The first value is
				// always column 5 and the second is the computed total.
				text = text + " 行6列5 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
			if (num != num2)
			{
				text = text + " 行7列5 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
			if (num != num2)
			{
				text = text + " 行8列5 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
			if (num != num2)
			{
				text = text + " 行9列5 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
			if (num != num2)
			{
				text = text + " 行10列5 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
			if (num != num2)
			{
				text = text + " 行11列5 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
			if (num != num2)
			{
				text = text + " 行12列5 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
			if (num != num2)
			{
				text = text + " 行13列5 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
			if (num != num2)
			{
				text = text + " 行14列5 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
			if (num != num2)
			{
				text = text + " 行15列5 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
			if (num != num2)
			{
				text = text + " 行16列5 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
			if (num != num2)
			{
				text = text + " 行17列5 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
			if (num != num2)
			{
				text = text + " 行18列5 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
			if (num != num2)
			{
				text = text + " 行19列5 =( 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
			if (num != num2)
			{
				text = text + " 行20列5 =( 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
			if (num != num2)
			{
				text = text + " 行21列5 =( 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
			if (num != num2)
			{
				text = text + " 行22列5 =( 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			// The ninth group requires column 5 to also equal the sum of columns 16 to 19. When a
			// row passes both the eighth and ninth groups, the four-column sums 12–15 and 16–19
			// equal each other, because both equal column 5.
			num = arrRptData[6, 5];
			num2 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
			if (num != num2)
			{
				// If column 5 is wrong while both four-column sums are right, the row fails both
				// equality groups. That gives two separate lines, one from each group, at
				// different places in the output.
				text = text + " 行6列5 =( 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 5];
			num2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
			if (num != num2)
			{
				text = text + " 行7列5 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 5];
			num2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
			if (num != num2)
			{
				text = text + " 行8列5 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 5];
			num2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
			if (num != num2)
			{
				text = text + " 行9列5 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 5];
			num2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
			if (num != num2)
			{
				text = text + " 行10列5 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 5];
			num2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
			if (num != num2)
			{
				text = text + " 行11列5 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 5];
			num2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
			if (num != num2)
			{
				text = text + " 行12列5 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 5];
			num2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
			if (num != num2)
			{
				text = text + " 行13列5 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 5];
			num2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
			if (num != num2)
			{
				text = text + " 行14列5 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 5];
			num2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
			if (num != num2)
			{
				text = text + " 行15列5 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 5];
			num2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
			if (num != num2)
			{
				text = text + " 行16列5 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 5];
			num2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
			if (num != num2)
			{
				text = text + " 行17列5 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 5];
			num2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
			if (num != num2)
			{
				text = text + " 行18列5 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 5];
			num2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
			if (num != num2)
			{
				text = text + " 行19列5 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 5];
			num2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
			if (num != num2)
			{
				text = text + " 行20列5 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 5];
			num2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
			if (num != num2)
			{
				text = text + " 行21列5 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 5];
			num2 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
			if (num != num2)
			{
				text = text + " 行22列5 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + num + "==" + num2 + ")" + '\r' + '\n';
			}
			// The tenth group starts a set of running-prefix checks. Column 12 must be at least
			// column 16, which pairs the first column of the 12–15 block with the first column of
			// the 16–19 block.
			num = arrRptData[6, 12];
			num2 = arrRptData[6, 16];
			if (num < num2)
			{
				// The label names row and column by the same indices used in the code. For
				// example, "行6列12" corresponds to arrRptData[6, 12].
				text = text + " 行6列12 >= 行6列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 12];
			num2 = arrRptData[7, 16];
			if (num < num2)
			{
				text = text + " 行7列12 >= 行7列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 12];
			num2 = arrRptData[8, 16];
			if (num < num2)
			{
				text = text + " 行8列12 >= 行8列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 12];
			num2 = arrRptData[9, 16];
			if (num < num2)
			{
				text = text + " 行9列12 >= 行9列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 12];
			num2 = arrRptData[10, 16];
			if (num < num2)
			{
				text = text + " 行10列12 >= 行10列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 12];
			num2 = arrRptData[11, 16];
			if (num < num2)
			{
				text = text + " 行11列12 >= 行11列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 12];
			num2 = arrRptData[12, 16];
			if (num < num2)
			{
				text = text + " 行12列12 >= 行12列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 12];
			num2 = arrRptData[13, 16];
			if (num < num2)
			{
				text = text + " 行13列12 >= 行13列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 12];
			num2 = arrRptData[14, 16];
			if (num < num2)
			{
				text = text + " 行14列12 >= 行14列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 12];
			num2 = arrRptData[15, 16];
			if (num < num2)
			{
				text = text + " 行15列12 >= 行15列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 12];
			num2 = arrRptData[16, 16];
			if (num < num2)
			{
				text = text + " 行16列12 >= 行16列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 12];
			num2 = arrRptData[17, 16];
			if (num < num2)
			{
				text = text + " 行17列12 >= 行17列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 12];
			num2 = arrRptData[18, 16];
			if (num < num2)
			{
				text = text + " 行18列12 >= 行18列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 12];
			num2 = arrRptData[19, 16];
			if (num < num2)
			{
				text = text + " 行19列12 >= 行19列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 12];
			num2 = arrRptData[20, 16];
			if (num < num2)
			{
				text = text + " 行20列12 >= 行20列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 12];
			num2 = arrRptData[21, 16];
			if (num < num2)
			{
				text = text + " 行21列12 >= 行21列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 12];
			num2 = arrRptData[22, 16];
			if (num < num2)
			{
				text = text + " 行22列12 >= 行22列16 (" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The eleventh group compares the first two columns of each block: columns 12+13
			// against 16+17. Take columns 12 to 14 = 5, 1, 2 and columns 16 to 18 = 3, 4, 0. The
			// tenth group passes (5 >= 3), this group fails (6 < 7), and the next group passes (8
			// >= 7). Each prefix length is checked on its own, so passing or failing one length
			// tells nothing about the others.
			num = arrRptData[6, 12] + arrRptData[6, 13];
			num2 = arrRptData[6, 16] + arrRptData[6, 17];
			if (num < num2)
			{
				// Lines from the eleventh and twelfth groups start with "(" instead of the leading
				// space the other groups use. Output from these two groups is therefore not
				// indented like the rest.
				text = text + "( 行6列12 + 行6列13 )>=( 行6列16 + 行6列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 12] + arrRptData[7, 13];
			num2 = arrRptData[7, 16] + arrRptData[7, 17];
			if (num < num2)
			{
				text = text + "( 行7列12 + 行7列13 )>=( 行7列16 + 行7列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 12] + arrRptData[8, 13];
			num2 = arrRptData[8, 16] + arrRptData[8, 17];
			if (num < num2)
			{
				text = text + "( 行8列12 + 行8列13 )>=( 行8列16 + 行8列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 12] + arrRptData[9, 13];
			num2 = arrRptData[9, 16] + arrRptData[9, 17];
			if (num < num2)
			{
				text = text + "( 行9列12 + 行9列13 )>=( 行9列16 + 行9列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 12] + arrRptData[10, 13];
			num2 = arrRptData[10, 16] + arrRptData[10, 17];
			if (num < num2)
			{
				text = text + "( 行10列12 + 行10列13 )>=( 行10列16 + 行10列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 12] + arrRptData[11, 13];
			num2 = arrRptData[11, 16] + arrRptData[11, 17];
			if (num < num2)
			{
				text = text + "( 行11列12 + 行11列13 )>=( 行11列16 + 行11列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 12] + arrRptData[12, 13];
			num2 = arrRptData[12, 16] + arrRptData[12, 17];
			if (num < num2)
			{
				text = text + "( 行12列12 + 行12列13 )>=( 行12列16 + 行12列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 12] + arrRptData[13, 13];
			num2 = arrRptData[13, 16] + arrRptData[13, 17];
			if (num < num2)
			{
				text = text + "( 行13列12 + 行13列13 )>=( 行13列16 + 行13列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 12] + arrRptData[14, 13];
			num2 = arrRptData[14, 16] + arrRptData[14, 17];
			if (num < num2)
			{
				text = text + "( 行14列12 + 行14列13 )>=( 行14列16 + 行14列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 12] + arrRptData[15, 13];
			num2 = arrRptData[15, 16] + arrRptData[15, 17];
			if (num < num2)
			{
				text = text + "( 行15列12 + 行15列13 )>=( 行15列16 + 行15列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 12] + arrRptData[16, 13];
			num2 = arrRptData[16, 16] + arrRptData[16, 17];
			if (num < num2)
			{
				text = text + "( 行16列12 + 行16列13 )>=( 行16列16 + 行16列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 12] + arrRptData[17, 13];
			num2 = arrRptData[17, 16] + arrRptData[17, 17];
			if (num < num2)
			{
				text = text + "( 行17列12 + 行17列13 )>=( 行17列16 + 行17列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 12] + arrRptData[18, 13];
			num2 = arrRptData[18, 16] + arrRptData[18, 17];
			if (num < num2)
			{
				text = text + "( 行18列12 + 行18列13 )>=( 行18列16 + 行18列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 12] + arrRptData[19, 13];
			num2 = arrRptData[19, 16] + arrRptData[19, 17];
			if (num < num2)
			{
				text = text + "( 行19列12 + 行19列13 )>=( 行19列16 + 行19列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 12] + arrRptData[20, 13];
			num2 = arrRptData[20, 16] + arrRptData[20, 17];
			if (num < num2)
			{
				text = text + "( 行20列12 + 行20列13 )>=( 行20列16 + 行20列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 12] + arrRptData[21, 13];
			num2 = arrRptData[21, 16] + arrRptData[21, 17];
			if (num < num2)
			{
				text = text + "( 行21列12 + 行21列13 )>=( 行21列16 + 行21列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[22, 12] + arrRptData[22, 13];
			num2 = arrRptData[22, 16] + arrRptData[22, 17];
			if (num < num2)
			{
				text = text + "( 行22列12 + 行22列13 )>=( 行22列16 + 行22列17 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// The twelfth group extends the prefix to three columns, 12 to 14 against 16 to 18. No
			// four-column inequality follows. When the eighth and ninth groups both pass for a
			// row, its two four-column totals are already equal.
			num = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
			num2 = arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
			if (num < num2)
			{
				text = text + "( 行6列12 + 行6列13 + 行6列14 )>=( 行6列16 + 行6列17 + 行6列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
			num2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
			if (num < num2)
			{
				text = text + "( 行7列12 + 行7列13 + 行7列14 )>=( 行7列16 + 行7列17 + 行7列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
			num2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
			if (num < num2)
			{
				text = text + "( 行8列12 + 行8列13 + 行8列14 )>=( 行8列16 + 行8列17 + 行8列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
			num2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
			if (num < num2)
			{
				text = text + "( 行9列12 + 行9列13 + 行9列14 )>=( 行9列16 + 行9列17 + 行9列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
			num2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
			if (num < num2)
			{
				text = text + "( 行10列12 + 行10列13 + 行10列14 )>=( 行10列16 + 行10列17 + 行10列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
			num2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
			if (num < num2)
			{
				text = text + "( 行11列12 + 行11列13 + 行11列14 )>=( 行11列16 + 行11列17 + 行11列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
			num2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
			if (num < num2)
			{
				text = text + "( 行12列12 + 行12列13 + 行12列14 )>=( 行12列16 + 行12列17 + 行12列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
			num2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
			if (num < num2)
			{
				text = text + "( 行13列12 + 行13列13 + 行13列14 )>=( 行13列16 + 行13列17 + 行13列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
			num2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
			if (num < num2)
			{
				text = text + "( 行14列12 + 行14列13 + 行14列14 )>=( 行14列16 + 行14列17 + 行14列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
			num2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
			if (num < num2)
			{
				text = text + "( 行15列12 + 行15列13 + 行15列14 )>=( 行15列16 + 行15列17 + 行15列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
			num2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
			if (num < num2)
			{
				text = text + "( 行16列12 + 行16列13 + 行16列14 )>=( 行16列16 + 行16列17 + 行16列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
			num2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
			if (num < num2)
			{
				text = text + "( 行17列12 + 行17列13 + 行17列14 )>=( 行17列16 + 行17列17 + 行17列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
			num2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
			if (num < num2)
			{
				text = text + "( 行18列12 + 行18列13 + 行18列14 )>=( 行18列16 + 行18列17 + 行18列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
			num2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
			if (num < num2)
			{
				text = text + "( 行19列12 + 行19列13 + 行19列14 )>=( 行19列16 + 行19列17 + 行19列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
			num2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
			if (num < num2)
			{
				text = text + "( 行20列12 + 行20列13 + 行20列14 )>=( 行20列16 + 行20列17 + 行20列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			num = arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
			num2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
			if (num < num2)
			{
				text = text + "( 行21列12 + 行21列13 + 行21列14 )>=( 行21列16 + 行21列17 + 行21列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// This is the last check in the method: the three-column prefix for row 22. Nothing
			// else reads the array after it.
			num = arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
			num2 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
			if (num < num2)
			{
				text = text + "( 行22列12 + 行22列13 + 行22列14 )>=( 行22列16 + 行22列17 + 行22列18 )(" + num + ">=" + num2 + ")" + '\r' + '\n';
			}
			// Returns every failure line collected above. If any rule failed, the text ends with
			// CR LF after the last line. If all 204 checks passed, nothing was appended and the
			// result equals string.Empty, which a caller can test for directly.
			return text;
		}
	}
