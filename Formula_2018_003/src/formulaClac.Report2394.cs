/*
 * Checks inequality rules between two report tables, each held as a grid of decimals in a
 * dictionary keyed by table identifier, and builds one line of text for each cell that breaks its
 * rule. checkW2394 reads the grids keyed "74" and "73". It compares row 34 of the first grid with
 * row 15 of the second, and row 35 with the sum of rows 16 and 25, across columns 3 through 36. It
 * returns the joined messages, or an empty string when every check holds. ComputeN2394 hands its
 * grid back unchanged and ComputeNExcel2394 returns an empty string, so neither computes anything.
 * None of these methods reads or writes a field of the class, so the order of calls does not
 * matter.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{

		/// <summary>
		/// Takes the report grids keyed by table identifier and returns every failed inequality as
		/// one line of text. The keys "74" and "73" must both be present, or the indexer throws
		/// KeyNotFoundException. Indexes are zero-based and go up to row 35, row 25 and column 36.
		/// So the "74" grid needs at least 36 rows, the "73" grid at least 26 rows, and both need
		/// at least 37 columns. A null dictionary throws before any check runs.
		/// </summary>
		public string checkW2394(Dictionary<string, decimal[,]> dicRptData)
	    {
	        // Collects messages in check order and stays empty when no rule is broken; an empty
	        // result is the only pass signal this method gives.
	        string result = String.Empty;
	        // The starting zeros are never read, because each check block overwrites both
	        // variables before comparing them, so no block sees the previous block's numbers.
	        decimal left = 0;
	        decimal right = 0;
	        // First group: in each column from 3 through 36, row 34 of table "74" must not exceed
	        // row 15 of table "73", which gives 34 checks.
	        left = dicRptData["74"][34, 3];
    	        // Both cells are read before the comparison, so a missing key or an undersized
    	        // grid throws on this first block and nothing is returned.
    	        right = dicRptData["73"][15, 3];
    	        // For decimal, !(left <= right) is the same as left > right, since decimal has no
    	        // NaN; equal values pass, so 100 against 100 adds nothing.
    	        if (!(left <= right))
    	        {
    	            // The message restates the rule with its cells, then the actual numbers. For
    	            // example, left 120 and right 100 append " 表74行34列3 <= 表73行15列3 (120<=100)"
    	            // followed by CR LF. The chars '\r' and '\n' are added to a string already on
    	            // the left, so they join as text; on their own, '\r' + '\n' would add as
    	            // integers. ToString uses the current culture and keeps the decimal scale, so
    	            // 1.50 prints as 1.50.
    	            result = result + @" 表74行34列3 <= 表73行15列3 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // Each following block repeats the pattern with the column index raised by one.
    	        // The column number in the message text is typed by hand, so it must be kept in
    	        // step with the indexes whenever a block is edited.
    	        left = dicRptData["74"][34, 4];
    	        right = dicRptData["73"][15, 4];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列4 <= 表73行15列4 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 5];
    	        right = dicRptData["73"][15, 5];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列5 <= 表73行15列5 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 6];
    	        right = dicRptData["73"][15, 6];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列6 <= 表73行15列6 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 7];
    	        right = dicRptData["73"][15, 7];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列7 <= 表73行15列7 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // Each concatenation builds a new string; with at most 68 checks in total, 34 per
    	        // group, the number of appends stays small.
    	        left = dicRptData["74"][34, 8];
    	        right = dicRptData["73"][15, 8];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列8 <= 表73行15列8 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 9];
    	        right = dicRptData["73"][15, 9];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列9 <= 表73行15列9 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // A row 34 cell is compared only with the row 15 cell of the same column, and no
    	        // check mixes columns.
    	        left = dicRptData["74"][34, 10];
    	        right = dicRptData["73"][15, 10];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列10 <= 表73行15列10 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 11];
    	        right = dicRptData["73"][15, 11];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列11 <= 表73行15列11 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 12];
    	        right = dicRptData["73"][15, 12];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列12 <= 表73行15列12 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 13];
    	        right = dicRptData["73"][15, 13];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列13 <= 表73行15列13 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 14];
    	        right = dicRptData["73"][15, 14];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列14 <= 表73行15列14 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 15];
    	        right = dicRptData["73"][15, 15];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列15 <= 表73行15列15 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 16];
    	        right = dicRptData["73"][15, 16];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列16 <= 表73行15列16 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 17];
    	        right = dicRptData["73"][15, 17];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列17 <= 表73行15列17 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 18];
    	        right = dicRptData["73"][15, 18];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列18 <= 表73行15列18 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 19];
    	        right = dicRptData["73"][15, 19];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列19 <= 表73行15列19 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 20];
    	        right = dicRptData["73"][15, 20];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列20 <= 表73行15列20 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 21];
    	        right = dicRptData["73"][15, 21];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列21 <= 表73行15列21 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 22];
    	        right = dicRptData["73"][15, 22];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列22 <= 表73行15列22 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 23];
    	        right = dicRptData["73"][15, 23];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列23 <= 表73行15列23 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 24];
    	        right = dicRptData["73"][15, 24];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列24 <= 表73行15列24 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 25];
    	        right = dicRptData["73"][15, 25];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列25 <= 表73行15列25 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 26];
    	        right = dicRptData["73"][15, 26];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列26 <= 表73行15列26 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 27];
    	        right = dicRptData["73"][15, 27];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列27 <= 表73行15列27 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 28];
    	        right = dicRptData["73"][15, 28];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列28 <= 表73行15列28 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 29];
    	        right = dicRptData["73"][15, 29];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列29 <= 表73行15列29 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 30];
    	        right = dicRptData["73"][15, 30];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列30 <= 表73行15列30 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 31];
    	        right = dicRptData["73"][15, 31];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列31 <= 表73行15列31 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 32];
    	        right = dicRptData["73"][15, 32];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列32 <= 表73行15列32 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 33];
    	        right = dicRptData["73"][15, 33];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列33 <= 表73行15列33 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 34];
    	        right = dicRptData["73"][15, 34];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列34 <= 表73行15列34 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][34, 35];
    	        right = dicRptData["73"][15, 35];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列35 <= 表73行15列35 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // Column 36 is the highest index read. If a grid has fewer than 37 columns, this
    	        // read throws IndexOutOfRangeException, and the messages gathered so far are lost
    	        // along with the exception.
    	        left = dicRptData["74"][34, 36];
    	        right = dicRptData["73"][15, 36];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行34列36 <= 表73行15列36 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // Second group: in each column from 3 through 36, row 35 of table "74" is checked
    	        // against the sum of rows 16 and 25 of table "73". All of these messages come
    	        // after every message from the first group.
    	        left = dicRptData["74"][35, 3];
    	        // The sum is formed before comparing, so right is the combined limit. For example,
    	        // rows 16 and 25 holding 40 and 65 give 105, so a left of 100 passes and a left of
    	        // 110 fails. Adding two decimals near decimal.MaxValue throws OverflowException
    	        // rather than wrapping.
    	        right = dicRptData["73"][16, 3] + dicRptData["73"][25, 3];
    	        // Negative cells compare by signed value: a left of -5 against a sum of -3 passes,
    	        // while -3 against a sum of -5 fails.
    	        if (!(left <= right))
    	        {
    	            // The message names both addends but prints only their total, so the reader
    	            // sees 110<=105 and not the separate 40 and 65.
    	            result = result + @" 表74行35列3 <= 表73行16列3 + 表73行25列3 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 4];
    	        right = dicRptData["73"][16, 4] + dicRptData["73"][25, 4];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列4 <= 表73行16列4 + 表73行25列4 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // A row 25 cell is added only to the row 16 cell of the same column; no total
    	        // spans columns, and each column is judged on its own.
    	        left = dicRptData["74"][35, 5];
    	        right = dicRptData["73"][16, 5] + dicRptData["73"][25, 5];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列5 <= 表73行16列5 + 表73行25列5 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 6];
    	        right = dicRptData["73"][16, 6] + dicRptData["73"][25, 6];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列6 <= 表73行16列6 + 表73行25列6 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 7];
    	        right = dicRptData["73"][16, 7] + dicRptData["73"][25, 7];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列7 <= 表73行16列7 + 表73行25列7 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 8];
    	        right = dicRptData["73"][16, 8] + dicRptData["73"][25, 8];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列8 <= 表73行16列8 + 表73行25列8 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 9];
    	        right = dicRptData["73"][16, 9] + dicRptData["73"][25, 9];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列9 <= 表73行16列9 + 表73行25列9 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 10];
    	        right = dicRptData["73"][16, 10] + dicRptData["73"][25, 10];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列10 <= 表73行16列10 + 表73行25列10 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 11];
    	        right = dicRptData["73"][16, 11] + dicRptData["73"][25, 11];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列11 <= 表73行16列11 + 表73行25列11 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 12];
    	        right = dicRptData["73"][16, 12] + dicRptData["73"][25, 12];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列12 <= 表73行16列12 + 表73行25列12 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 13];
    	        right = dicRptData["73"][16, 13] + dicRptData["73"][25, 13];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列13 <= 表73行16列13 + 表73行25列13 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 14];
    	        right = dicRptData["73"][16, 14] + dicRptData["73"][25, 14];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列14 <= 表73行16列14 + 表73行25列14 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 15];
    	        right = dicRptData["73"][16, 15] + dicRptData["73"][25, 15];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列15 <= 表73行16列15 + 表73行25列15 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 16];
    	        right = dicRptData["73"][16, 16] + dicRptData["73"][25, 16];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列16 <= 表73行16列16 + 表73行25列16 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 17];
    	        right = dicRptData["73"][16, 17] + dicRptData["73"][25, 17];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列17 <= 表73行16列17 + 表73行25列17 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 18];
    	        right = dicRptData["73"][16, 18] + dicRptData["73"][25, 18];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列18 <= 表73行16列18 + 表73行25列18 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 19];
    	        right = dicRptData["73"][16, 19] + dicRptData["73"][25, 19];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列19 <= 表73行16列19 + 表73行25列19 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 20];
    	        right = dicRptData["73"][16, 20] + dicRptData["73"][25, 20];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列20 <= 表73行16列20 + 表73行25列20 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 21];
    	        right = dicRptData["73"][16, 21] + dicRptData["73"][25, 21];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列21 <= 表73行16列21 + 表73行25列21 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 22];
    	        right = dicRptData["73"][16, 22] + dicRptData["73"][25, 22];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列22 <= 表73行16列22 + 表73行25列22 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 23];
    	        right = dicRptData["73"][16, 23] + dicRptData["73"][25, 23];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列23 <= 表73行16列23 + 表73行25列23 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 24];
    	        right = dicRptData["73"][16, 24] + dicRptData["73"][25, 24];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列24 <= 表73行16列24 + 表73行25列24 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 25];
    	        right = dicRptData["73"][16, 25] + dicRptData["73"][25, 25];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列25 <= 表73行16列25 + 表73行25列25 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 26];
    	        right = dicRptData["73"][16, 26] + dicRptData["73"][25, 26];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列26 <= 表73行16列26 + 表73行25列26 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 27];
    	        right = dicRptData["73"][16, 27] + dicRptData["73"][25, 27];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列27 <= 表73行16列27 + 表73行25列27 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 28];
    	        right = dicRptData["73"][16, 28] + dicRptData["73"][25, 28];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列28 <= 表73行16列28 + 表73行25列28 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 29];
    	        right = dicRptData["73"][16, 29] + dicRptData["73"][25, 29];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列29 <= 表73行16列29 + 表73行25列29 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 30];
    	        right = dicRptData["73"][16, 30] + dicRptData["73"][25, 30];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列30 <= 表73行16列30 + 表73行25列30 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 31];
    	        right = dicRptData["73"][16, 31] + dicRptData["73"][25, 31];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列31 <= 表73行16列31 + 表73行25列31 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 32];
    	        right = dicRptData["73"][16, 32] + dicRptData["73"][25, 32];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列32 <= 表73行16列32 + 表73行25列32 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 33];
    	        right = dicRptData["73"][16, 33] + dicRptData["73"][25, 33];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列33 <= 表73行16列33 + 表73行25列33 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 34];
    	        right = dicRptData["73"][16, 34] + dicRptData["73"][25, 34];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列34 <= 表73行16列34 + 表73行25列34 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        left = dicRptData["74"][35, 35];
    	        right = dicRptData["73"][16, 35] + dicRptData["73"][25, 35];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列35 <= 表73行16列35 + 表73行25列35 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
    	        // This is the last check, and as in the first group, column 36 is the highest
    	        // index read.
    	        left = dicRptData["74"][35, 36];
    	        right = dicRptData["73"][16, 36] + dicRptData["73"][25, 36];
    	        if (!(left <= right))
    	        {
    	            result = result + @" 表74行35列36 <= 表73行16列36 + 表73行25列36 (" + left.ToString() + "<=" + right.ToString() + ")" + '\r' + '\n';
    	        }
     	        // Each appended line carries its own CR LF and no other separator is added, so a
     	        // non-empty result always ends with a line break.
     	        return result;
    	}

	/// <summary>
	/// Returns the same array reference it was given, without reading or changing any cell. A null
	/// argument comes back as null, and any change the caller makes to the result is a change to
	/// its own array.
	/// </summary>
	public decimal[,] ComputeN2394(decimal[,] arrRptData)
	{
			return arrRptData;
	}

	/// <summary>
	/// Takes no input and computes nothing; every call returns an empty string.
	/// </summary>
	public string ComputeNExcel2394()
        {
            // Starts as the empty literal and is returned untouched, since nothing between the
            // declaration and the return assigns it.
            string strResult = "";

            return strResult;
        }
	

}
