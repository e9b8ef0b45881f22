/*
 * Cross-checks three report grids of decimals and returns a text report of every rule that does
 * not hold. All cells are read from the grids stored under the keys "118", "115" and "119". The
 * first pass compares column 3 of table 118, rows 5 to 30, with column 3 of table 115 one row
 * further down. The second pass compares the same table-118 cells with the total of their own
 * row's columns 4 to 27 plus table 119 columns 3 to 25. Each broken rule appends one line, so an
 * empty result means all 52 rules passed; nothing outside the call is read or changed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// 国外贷款使用情况（部分项目）（万美元）
    /// 国外借款支出（部分项目）（万美元）
    /// 国外机构贷款（部分项目）（万美元）
    /// </summary>
    public string checkW2438(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed rule. It is returned only after all 52 checks have run, so
        // an exception thrown partway through discards every line gathered so far and the caller
        // receives none of them.
        string sRes = string.Empty;
        // Holds the left side of the current rule, which is always a table-118 cell from column 3.
        // Every check reassigns it before comparing, so this starting zero never reaches a test.
        decimal v1 = 0;
        // Holds the right side of the current rule: one table-115 cell in the first pass, or a
        // 47-term total in the second. Like v1 it is overwritten by every check, so no value
        // carries from one rule into the next.
        decimal v2 = 0;
		
		// First pass, 26 one-to-one checks: table 118 row r, column 3 must equal table 115 row
		// r+1, column 3, for r from 5 to 30. Indices are used as written, zero-based, so rows 0 to
		// 4 and columns 0 to 2 are never read. A missing "118" key makes the dictionary indexer
		// throw KeyNotFoundException here.
		v1 = dicRptData["118"][5, 3];
		// Table 115 is read one row lower than table 118, here row 6 against row 5. Its grid needs
		// at least 32 rows, because the last check reads row 31, and at least 4 columns. A missing
		// "115" key throws here, before any result exists.
		v2 = dicRptData["115"][6, 3];
		// The comparison is exact decimal equality with no tolerance. 100.0 and 100.00 compare
		// equal, because decimal equality ignores scale, but 100.001 against 100 fails.
		if (v1 != v2)
		{
			// Each line is a leading space, the rule written with 表 (table), 行 (row) and 列
			// (column) labels, then both values as (left==right), then a CR LF pair. For 118[5,3]
			// = 120 and 115[6,3] = 100, the text ' 表118行5列3 = 表115行6列3 (120==100)' is appended.
			// The '==' is literal text even though the values differ.
			sRes += " 表118行5列3 = 表115行6列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 6 of table 118 against row 7 of table 115. If both cells hold 0 the check passes
		// silently, so an empty pair adds nothing to the result.
		v1 = dicRptData["118"][6, 3];
		v2 = dicRptData["115"][7, 3];
		if (v1 != v2)
		{
			// Only mismatches are written, so a caller cannot tell from the result which rules
			// passed, only which failed.
			sRes += " 表118行6列3 = 表115行7列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 7 against row 8. Negative values compare like any others: -3.5 against -3.5 passes,
		// while -3.5 against 3.5 adds a line ending '(-3.5==3.5)'.
		v1 = dicRptData["118"][7, 3];
		v2 = dicRptData["115"][8, 3];
		if (v1 != v2)
		{
			// v1.ToString() and v2.ToString() format with the current culture, so on some systems
			// a value such as 1234.5 prints with a comma as the decimal separator. Only the text
			// changes; the comparison above is unaffected.
			sRes += " 表118行7列3 = 表115行8列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 8 against row 9. Lines are appended in check order, so problems in rows 8 and 12
		// appear with row 8 first.
		v1 = dicRptData["118"][8, 3];
		v2 = dicRptData["115"][9, 3];
		if (v1 != v2)
		{
			// Each failing check adds exactly one CR LF-terminated line. Counting the CR LF pairs
			// in the result therefore gives the number of broken rules.
			sRes += " 表118行8列3 = 表115行9列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 9 against row 10. 2500 against 2499.99 fails and prints '(2500==2499.99)', so a
		// difference of 0.01 is enough to report.
		v1 = dicRptData["118"][9, 3];
		v2 = dicRptData["115"][10, 3];
		if (v1 != v2)
		{
			sRes += " 表118行9列3 = 表115行10列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 10 against row 11. Printed values keep their stored scale, so a cell holding 7.50
		// appears as 7.50, not 7.5.
		v1 = dicRptData["118"][10, 3];
		v2 = dicRptData["115"][11, 3];
		if (v1 != v2)
		{
			sRes += " 表118行10列3 = 表115行11列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 11 against row 12. In this pass the table-115 index is always the table-118 row plus
		// one. Extending the range to table-118 row 31 would pair it with table-115 row 32 and
		// require a 33-row table-115 grid.
		v1 = dicRptData["118"][11, 3];
		v2 = dicRptData["115"][12, 3];
		if (v1 != v2)
		{
			// The label text is typed next to each index pair. If an index changes, its label must
			// be edited with it, or the message will name a cell other than the one compared.
			sRes += " 表118行11列3 = 表115行12列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 12 against row 13. The two cells are read straight from the grids each time, so the
		// check sees whatever the dictionary holds at call time.
		v1 = dicRptData["118"][12, 3];
		v2 = dicRptData["115"][13, 3];
		if (v1 != v2)
		{
			sRes += " 表118行12列3 = 表115行13列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 13 against row 14. With 118[13,3] = 0 and 115[14,3] = 42, the line ' 表118行13列3 =
		// 表115行14列3 (0==42)' is appended.
		v1 = dicRptData["118"][13, 3];
		v2 = dicRptData["115"][14, 3];
		if (v1 != v2)
		{
			sRes += " 表118行13列3 = 表115行14列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 14 against row 15. A failure does not stop later checks; all 26 one-to-one rules and
		// all 26 sum rules run whatever the earlier outcomes were.
		v1 = dicRptData["118"][14, 3];
		v2 = dicRptData["115"][15, 3];
		if (v1 != v2)
		{
			sRes += " 表118行14列3 = 表115行15列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 15 against row 16. The grids are only read, never written, so running the method
		// twice on the same data under the same culture gives the same text.
		v1 = dicRptData["118"][15, 3];
		v2 = dicRptData["115"][16, 3];
		if (v1 != v2)
		{
			sRes += " 表118行15列3 = 表115行16列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 16 against row 17. 1000 against 1000 passes, while 1000 against 10000 fails and
		// prints '(1000==10000)'.
		v1 = dicRptData["118"][16, 3];
		v2 = dicRptData["115"][17, 3];
		if (v1 != v2)
		{
			sRes += " 表118行16列3 = 表115行17列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 17 against row 18. No check in this pass reads any column other than 3 of either
		// table, so the other columns of table 115 play no part in this method.
		v1 = dicRptData["118"][17, 3];
		v2 = dicRptData["115"][18, 3];
		if (v1 != v2)
		{
			sRes += " 表118行17列3 = 表115行18列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 18 against row 19. 0.5 against -0.5 fails although the magnitudes match, because the
		// sign is part of the compared value.
		v1 = dicRptData["118"][18, 3];
		v2 = dicRptData["115"][19, 3];
		if (v1 != v2)
		{
			sRes += " 表118行18列3 = 表115行19列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 19 against row 20. In this pass only the dictionary lookup and the array indexing
		// can throw; no arithmetic is done, so overflow is impossible before the sum checks.
		v1 = dicRptData["118"][19, 3];
		v2 = dicRptData["115"][20, 3];
		if (v1 != v2)
		{
			sRes += " 表118行19列3 = 表115行20列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 20 against row 21. For 118[20,3] = 64.2 and 115[21,3] = 64.25, the appended values
		// read '(64.2==64.25)'.
		v1 = dicRptData["118"][20, 3];
		v2 = dicRptData["115"][21, 3];
		if (v1 != v2)
		{
			sRes += " 表118行20列3 = 表115行21列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 21 against row 22. When both cells hold 315, nothing is added and sRes keeps the
		// text from the previous checks.
		v1 = dicRptData["118"][21, 3];
		v2 = dicRptData["115"][22, 3];
		if (v1 != v2)
		{
			sRes += " 表118行21列3 = 表115行22列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 22 against row 23. 12.345 against 12.34 fails, because neither value is rounded
		// before comparing.
		v1 = dicRptData["118"][22, 3];
		v2 = dicRptData["115"][23, 3];
		if (v1 != v2)
		{
			sRes += " 表118行22列3 = 表115行23列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 23 against row 24. Every message starts with a space, so each line of the result is
		// indented by one character when shown.
		v1 = dicRptData["118"][23, 3];
		v2 = dicRptData["115"][24, 3];
		if (v1 != v2)
		{
			sRes += " 表118行23列3 = 表115行24列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 24 against row 25. 7 against 70 fails with '(7==70)'.
		v1 = dicRptData["118"][24, 3];
		v2 = dicRptData["115"][25, 3];
		if (v1 != v2)
		{
			sRes += " 表118行24列3 = 表115行25列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 25 against row 26. This outcome does not affect the later sum check for row 25; the
		// two rules test the same cell independently.
		v1 = dicRptData["118"][25, 3];
		v2 = dicRptData["115"][26, 3];
		if (v1 != v2)
		{
			sRes += " 表118行25列3 = 表115行26列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 26 against row 27. Both cells at 33.3 pass with no output.
		v1 = dicRptData["118"][26, 3];
		v2 = dicRptData["115"][27, 3];
		if (v1 != v2)
		{
			sRes += " 表118行26列3 = 表115行27列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 27 against row 28. 118[27,3] = 0 with 115[28,3] = 5 appends a line ending '(0==5)'.
		v1 = dicRptData["118"][27, 3];
		v2 = dicRptData["115"][28, 3];
		if (v1 != v2)
		{
			sRes += " 表118行27列3 = 表115行28列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 28 against row 29. This pairing and the next two read the highest rows of table 115.
		v1 = dicRptData["118"][28, 3];
		v2 = dicRptData["115"][29, 3];
		if (v1 != v2)
		{
			sRes += " 表118行28列3 = 表115行29列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 29 against row 30. Table-115 row 30 is read here and row 31 in the next check.
		v1 = dicRptData["118"][29, 3];
		v2 = dicRptData["115"][30, 3];
		if (v1 != v2)
		{
			sRes += " 表118行29列3 = 表115行30列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// The last one-to-one check pairs row 30 of table 118 with row 31 of table 115. These are
		// the highest rows read in each grid in this pass, which sets the minimum row counts at 31
		// and 32.
		v1 = dicRptData["118"][30, 3];
		v2 = dicRptData["115"][31, 3];
		if (v1 != v2)
		{
			sRes += " 表118行30列3 = 表115行31列3 (" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Second pass, 26 sum checks over the same rows 5 to 30. Column 3 of a table-118 row must
		// equal that row's columns 4 to 27 of table 118 (24 cells) plus columns 3 to 25 of table
		// 119 (23 cells). Table 119 uses the same row number, with no offset. The tested cell is
		// the one already compared with table 115, so each such cell faces two rules.
		v1 = dicRptData["118"][5, 3];
		v2 = (
		dicRptData["118"][5, 4] + dicRptData["118"][5, 5] + dicRptData["118"][5, 6] + dicRptData["118"][5, 7] + dicRptData["118"][5, 8] + 
		dicRptData["118"][5, 9] + dicRptData["118"][5, 10] + dicRptData["118"][5, 11] + dicRptData["118"][5, 12] + dicRptData["118"][5, 13] + 
		dicRptData["118"][5, 14] + dicRptData["118"][5, 15] + dicRptData["118"][5, 16] + dicRptData["118"][5, 17] + dicRptData["118"][5, 18] + 
		dicRptData["118"][5, 19] + dicRptData["118"][5, 20] + dicRptData["118"][5, 21] + dicRptData["118"][5, 22] + dicRptData["118"][5, 23] + 
		dicRptData["118"][5, 24] + dicRptData["118"][5, 25] + dicRptData["118"][5, 26] + dicRptData["118"][5, 27] + dicRptData["119"][5, 3] + 
		dicRptData["119"][5, 4] + dicRptData["119"][5, 5] + dicRptData["119"][5, 6] + dicRptData["119"][5, 7] + dicRptData["119"][5, 8] + 
		dicRptData["119"][5, 9] + dicRptData["119"][5, 10] + dicRptData["119"][5, 11] + dicRptData["119"][5, 12] + dicRptData["119"][5, 13] + 
		dicRptData["119"][5, 14] + dicRptData["119"][5, 15] + dicRptData["119"][5, 16] + dicRptData["119"][5, 17] + dicRptData["119"][5, 18] + 
		dicRptData["119"][5, 19] + dicRptData["119"][5, 20] + dicRptData["119"][5, 21] + dicRptData["119"][5, 22] + dicRptData["119"][5, 23] + 
		dicRptData["119"][5, 24] + dicRptData["119"][5, 25]);
		// The 47 addends are summed in decimal, which throws OverflowException rather than
		// wrapping if the running total leaves decimal's range. A missing "119" key, or a
		// table-119 grid smaller than 31 rows by 26 columns, throws while the sum is built. The
		// comparison itself is exact, as in the first pass.
		if (v1 != v2)
		{
			// The message shows the right side as two bracketed groups, table 118 then table 119,
			// joined by '+'. The code adds all 47 terms in one expression, which gives the same
			// total. The values follow the last bracket with no space. With 118[5,4] = 60,
			// 119[5,3] = 40, all other addends 0 and 118[5,3] = 90, the line ends '(90==100)'.
			sRes += " 表118行5列3 =( 表118行5列4 + 表118行5列5 + 表118行5列6 + 表118行5列7 + 表118行5列8 + 表118行5列9 + 表118行5列10 + 表118行5列11 + 表118行5列12 + 表118行5列13 + 表118行5列14 + 表118行5列15 + 表118行5列16 + 表118行5列17 + 表118行5列18 + 表118行5列19 + 表118行5列20 + 表118行5列21 + 表118行5列22 + 表118行5列23 + 表118行5列24 + 表118行5列25 + 表118行5列26 + 表118行5列27 )+( 表119行5列3 + 表119行5列4 + 表119行5列5 + 表119行5列6 + 表119行5列7 + 表119行5列8 + 表119行5列9 + 表119行5列10 + 表119行5列11 + 表119行5列12 + 表119行5列13 + 表119行5列14 + 表119行5列15 + 表119行5列16 + 表119行5列17 + 表119行5列18 + 表119行5列19 + 表119行5列20 + 表119行5列21 + 表119行5列22 + 表119行5列23 + 表119行5列24 + 表119行5列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 6. If table-118 columns 4 to 27 each hold 1 (total 24) and table-119 columns 3 to 25
		// each hold 2 (total 46), column 3 must hold 70.
		v1 = dicRptData["118"][6, 3];
		v2 = (
		dicRptData["118"][6, 4] + dicRptData["118"][6, 5] + dicRptData["118"][6, 6] + dicRptData["118"][6, 7] + dicRptData["118"][6, 8] + 
		dicRptData["118"][6, 9] + dicRptData["118"][6, 10] + dicRptData["118"][6, 11] + dicRptData["118"][6, 12] + dicRptData["118"][6, 13] + 
		dicRptData["118"][6, 14] + dicRptData["118"][6, 15] + dicRptData["118"][6, 16] + dicRptData["118"][6, 17] + dicRptData["118"][6, 18] + 
		dicRptData["118"][6, 19] + dicRptData["118"][6, 20] + dicRptData["118"][6, 21] + dicRptData["118"][6, 22] + dicRptData["118"][6, 23] + 
		dicRptData["118"][6, 24] + dicRptData["118"][6, 25] + dicRptData["118"][6, 26] + dicRptData["118"][6, 27] + dicRptData["119"][6, 3] + 
		dicRptData["119"][6, 4] + dicRptData["119"][6, 5] + dicRptData["119"][6, 6] + dicRptData["119"][6, 7] + dicRptData["119"][6, 8] + 
		dicRptData["119"][6, 9] + dicRptData["119"][6, 10] + dicRptData["119"][6, 11] + dicRptData["119"][6, 12] + dicRptData["119"][6, 13] + 
		dicRptData["119"][6, 14] + dicRptData["119"][6, 15] + dicRptData["119"][6, 16] + dicRptData["119"][6, 17] + dicRptData["119"][6, 18] + 
		dicRptData["119"][6, 19] + dicRptData["119"][6, 20] + dicRptData["119"][6, 21] + dicRptData["119"][6, 22] + dicRptData["119"][6, 23] + 
		dicRptData["119"][6, 24] + dicRptData["119"][6, 25]);
		// An empty row passes. If 118[6,3] and all 47 addends are 0, both sides are 0 and nothing
		// is written.
		if (v1 != v2)
		{
			sRes += " 表118行6列3 =( 表118行6列4 + 表118行6列5 + 表118行6列6 + 表118行6列7 + 表118行6列8 + 表118行6列9 + 表118行6列10 + 表118行6列11 + 表118行6列12 + 表118行6列13 + 表118行6列14 + 表118行6列15 + 表118行6列16 + 表118行6列17 + 表118行6列18 + 表118行6列19 + 表118行6列20 + 表118行6列21 + 表118行6列22 + 表118行6列23 + 表118行6列24 + 表118行6列25 + 表118行6列26 + 表118行6列27 )+( 表119行6列3 + 表119行6列4 + 表119行6列5 + 表119行6列6 + 表119行6列7 + 表119行6列8 + 表119行6列9 + 表119行6列10 + 表119行6列11 + 表119行6列12 + 表119行6列13 + 表119行6列14 + 表119行6列15 + 表119行6列16 + 表119行6列17 + 表119行6列18 + 表119行6列19 + 表119行6列20 + 表119行6列21 + 表119行6列22 + 表119行6列23 + 表119行6列24 + 表119行6列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 7. Negative addends lower the total: 118[7,10] = 50 and 119[7,4] = -20 with the rest
		// zero require 118[7,3] = 30.
		v1 = dicRptData["118"][7, 3];
		v2 = (
		dicRptData["118"][7, 4] + dicRptData["118"][7, 5] + dicRptData["118"][7, 6] + dicRptData["118"][7, 7] + dicRptData["118"][7, 8] + 
		dicRptData["118"][7, 9] + dicRptData["118"][7, 10] + dicRptData["118"][7, 11] + dicRptData["118"][7, 12] + dicRptData["118"][7, 13] + 
		dicRptData["118"][7, 14] + dicRptData["118"][7, 15] + dicRptData["118"][7, 16] + dicRptData["118"][7, 17] + dicRptData["118"][7, 18] + 
		dicRptData["118"][7, 19] + dicRptData["118"][7, 20] + dicRptData["118"][7, 21] + dicRptData["118"][7, 22] + dicRptData["118"][7, 23] + 
		dicRptData["118"][7, 24] + dicRptData["118"][7, 25] + dicRptData["118"][7, 26] + dicRptData["118"][7, 27] + dicRptData["119"][7, 3] + 
		dicRptData["119"][7, 4] + dicRptData["119"][7, 5] + dicRptData["119"][7, 6] + dicRptData["119"][7, 7] + dicRptData["119"][7, 8] + 
		dicRptData["119"][7, 9] + dicRptData["119"][7, 10] + dicRptData["119"][7, 11] + dicRptData["119"][7, 12] + dicRptData["119"][7, 13] + 
		dicRptData["119"][7, 14] + dicRptData["119"][7, 15] + dicRptData["119"][7, 16] + dicRptData["119"][7, 17] + dicRptData["119"][7, 18] + 
		dicRptData["119"][7, 19] + dicRptData["119"][7, 20] + dicRptData["119"][7, 21] + dicRptData["119"][7, 22] + dicRptData["119"][7, 23] + 
		dicRptData["119"][7, 24] + dicRptData["119"][7, 25]);
		if (v1 != v2)
		{
			// The label lists all 47 cells by name, so a failed sum check produces one very long
			// line. The row number after 行 is the same in every term.
			sRes += " 表118行7列3 =( 表118行7列4 + 表118行7列5 + 表118行7列6 + 表118行7列7 + 表118行7列8 + 表118行7列9 + 表118行7列10 + 表118行7列11 + 表118行7列12 + 表118行7列13 + 表118行7列14 + 表118行7列15 + 表118行7列16 + 表118行7列17 + 表118行7列18 + 表118行7列19 + 表118行7列20 + 表118行7列21 + 表118行7列22 + 表118行7列23 + 表118行7列24 + 表118行7列25 + 表118行7列26 + 表118行7列27 )+( 表119行7列3 + 表119行7列4 + 表119行7列5 + 表119行7列6 + 表119行7列7 + 表119行7列8 + 表119行7列9 + 表119行7列10 + 表119行7列11 + 表119行7列12 + 表119行7列13 + 表119行7列14 + 表119行7列15 + 表119行7列16 + 表119行7列17 + 表119行7列18 + 表119行7列19 + 表119行7列20 + 表119行7列21 + 表119行7列22 + 表119行7列23 + 表119行7列24 + 表119行7列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 8. Table 118's own column 3 is left out of the sum, which starts at column 4, so the
		// total never includes the value it is compared with.
		v1 = dicRptData["118"][8, 3];
		v2 = (
		dicRptData["118"][8, 4] + dicRptData["118"][8, 5] + dicRptData["118"][8, 6] + dicRptData["118"][8, 7] + dicRptData["118"][8, 8] + 
		dicRptData["118"][8, 9] + dicRptData["118"][8, 10] + dicRptData["118"][8, 11] + dicRptData["118"][8, 12] + dicRptData["118"][8, 13] + 
		dicRptData["118"][8, 14] + dicRptData["118"][8, 15] + dicRptData["118"][8, 16] + dicRptData["118"][8, 17] + dicRptData["118"][8, 18] + 
		dicRptData["118"][8, 19] + dicRptData["118"][8, 20] + dicRptData["118"][8, 21] + dicRptData["118"][8, 22] + dicRptData["118"][8, 23] + 
		dicRptData["118"][8, 24] + dicRptData["118"][8, 25] + dicRptData["118"][8, 26] + dicRptData["118"][8, 27] + dicRptData["119"][8, 3] + 
		dicRptData["119"][8, 4] + dicRptData["119"][8, 5] + dicRptData["119"][8, 6] + dicRptData["119"][8, 7] + dicRptData["119"][8, 8] + 
		dicRptData["119"][8, 9] + dicRptData["119"][8, 10] + dicRptData["119"][8, 11] + dicRptData["119"][8, 12] + dicRptData["119"][8, 13] + 
		dicRptData["119"][8, 14] + dicRptData["119"][8, 15] + dicRptData["119"][8, 16] + dicRptData["119"][8, 17] + dicRptData["119"][8, 18] + 
		dicRptData["119"][8, 19] + dicRptData["119"][8, 20] + dicRptData["119"][8, 21] + dicRptData["119"][8, 22] + dicRptData["119"][8, 23] + 
		dicRptData["119"][8, 24] + dicRptData["119"][8, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行8列3 =( 表118行8列4 + 表118行8列5 + 表118行8列6 + 表118行8列7 + 表118行8列8 + 表118行8列9 + 表118行8列10 + 表118行8列11 + 表118行8列12 + 表118行8列13 + 表118行8列14 + 表118行8列15 + 表118行8列16 + 表118行8列17 + 表118行8列18 + 表118行8列19 + 表118行8列20 + 表118行8列21 + 表118行8列22 + 表118行8列23 + 表118行8列24 + 表118行8列25 + 表118行8列26 + 表118行8列27 )+( 表119行8列3 + 表119行8列4 + 表119行8列5 + 表119行8列6 + 表119行8列7 + 表119行8列8 + 表119行8列9 + 表119行8列10 + 表119行8列11 + 表119行8列12 + 表119行8列13 + 表119行8列14 + 表119行8列15 + 表119行8列16 + 表119行8列17 + 表119行8列18 + 表119行8列19 + 表119行8列20 + 表119行8列21 + 表119行8列22 + 表119行8列23 + 表119行8列24 + 表119行8列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 9. Columns 26 and 27 are the highest table-118 columns read, which is why that grid
		// needs at least 28 columns.
		v1 = dicRptData["118"][9, 3];
		v2 = (
		dicRptData["118"][9, 4] + dicRptData["118"][9, 5] + dicRptData["118"][9, 6] + dicRptData["118"][9, 7] + dicRptData["118"][9, 8] + 
		dicRptData["118"][9, 9] + dicRptData["118"][9, 10] + dicRptData["118"][9, 11] + dicRptData["118"][9, 12] + dicRptData["118"][9, 13] + 
		dicRptData["118"][9, 14] + dicRptData["118"][9, 15] + dicRptData["118"][9, 16] + dicRptData["118"][9, 17] + dicRptData["118"][9, 18] + 
		dicRptData["118"][9, 19] + dicRptData["118"][9, 20] + dicRptData["118"][9, 21] + dicRptData["118"][9, 22] + dicRptData["118"][9, 23] + 
		dicRptData["118"][9, 24] + dicRptData["118"][9, 25] + dicRptData["118"][9, 26] + dicRptData["118"][9, 27] + dicRptData["119"][9, 3] + 
		dicRptData["119"][9, 4] + dicRptData["119"][9, 5] + dicRptData["119"][9, 6] + dicRptData["119"][9, 7] + dicRptData["119"][9, 8] + 
		dicRptData["119"][9, 9] + dicRptData["119"][9, 10] + dicRptData["119"][9, 11] + dicRptData["119"][9, 12] + dicRptData["119"][9, 13] + 
		dicRptData["119"][9, 14] + dicRptData["119"][9, 15] + dicRptData["119"][9, 16] + dicRptData["119"][9, 17] + dicRptData["119"][9, 18] + 
		dicRptData["119"][9, 19] + dicRptData["119"][9, 20] + dicRptData["119"][9, 21] + dicRptData["119"][9, 22] + dicRptData["119"][9, 23] + 
		dicRptData["119"][9, 24] + dicRptData["119"][9, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行9列3 =( 表118行9列4 + 表118行9列5 + 表118行9列6 + 表118行9列7 + 表118行9列8 + 表118行9列9 + 表118行9列10 + 表118行9列11 + 表118行9列12 + 表118行9列13 + 表118行9列14 + 表118行9列15 + 表118行9列16 + 表118行9列17 + 表118行9列18 + 表118行9列19 + 表118行9列20 + 表118行9列21 + 表118行9列22 + 表118行9列23 + 表118行9列24 + 表118行9列25 + 表118行9列26 + 表118行9列27 )+( 表119行9列3 + 表119行9列4 + 表119行9列5 + 表119行9列6 + 表119行9列7 + 表119行9列8 + 表119行9列9 + 表119行9列10 + 表119行9列11 + 表119行9列12 + 表119行9列13 + 表119行9列14 + 表119行9列15 + 表119行9列16 + 表119行9列17 + 表119行9列18 + 表119行9列19 + 表119行9列20 + 表119行9列21 + 表119行9列22 + 表119行9列23 + 表119行9列24 + 表119行9列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 10. Table 119 counts only columns 3 to 25, so a value in 119[10,2] or 119[10,26]
		// does not affect this check.
		v1 = dicRptData["118"][10, 3];
		v2 = (
		dicRptData["118"][10, 4] + dicRptData["118"][10, 5] + dicRptData["118"][10, 6] + dicRptData["118"][10, 7] + dicRptData["118"][10, 8] + 
		dicRptData["118"][10, 9] + dicRptData["118"][10, 10] + dicRptData["118"][10, 11] + dicRptData["118"][10, 12] + dicRptData["118"][10, 13] + 
		dicRptData["118"][10, 14] + dicRptData["118"][10, 15] + dicRptData["118"][10, 16] + dicRptData["118"][10, 17] + dicRptData["118"][10, 18] + 
		dicRptData["118"][10, 19] + dicRptData["118"][10, 20] + dicRptData["118"][10, 21] + dicRptData["118"][10, 22] + dicRptData["118"][10, 23] + 
		dicRptData["118"][10, 24] + dicRptData["118"][10, 25] + dicRptData["118"][10, 26] + dicRptData["118"][10, 27] + dicRptData["119"][10, 3] + 
		dicRptData["119"][10, 4] + dicRptData["119"][10, 5] + dicRptData["119"][10, 6] + dicRptData["119"][10, 7] + dicRptData["119"][10, 8] + 
		dicRptData["119"][10, 9] + dicRptData["119"][10, 10] + dicRptData["119"][10, 11] + dicRptData["119"][10, 12] + dicRptData["119"][10, 13] + 
		dicRptData["119"][10, 14] + dicRptData["119"][10, 15] + dicRptData["119"][10, 16] + dicRptData["119"][10, 17] + dicRptData["119"][10, 18] + 
		dicRptData["119"][10, 19] + dicRptData["119"][10, 20] + dicRptData["119"][10, 21] + dicRptData["119"][10, 22] + dicRptData["119"][10, 23] + 
		dicRptData["119"][10, 24] + dicRptData["119"][10, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行10列3 =( 表118行10列4 + 表118行10列5 + 表118行10列6 + 表118行10列7 + 表118行10列8 + 表118行10列9 + 表118行10列10 + 表118行10列11 + 表118行10列12 + 表118行10列13 + 表118行10列14 + 表118行10列15 + 表118行10列16 + 表118行10列17 + 表118行10列18 + 表118行10列19 + 表118行10列20 + 表118行10列21 + 表118行10列22 + 表118行10列23 + 表118行10列24 + 表118行10列25 + 表118行10列26 + 表118行10列27 )+( 表119行10列3 + 表119行10列4 + 表119行10列5 + 表119行10列6 + 表119行10列7 + 表119行10列8 + 表119行10列9 + 表119行10列10 + 表119行10列11 + 表119行10列12 + 表119行10列13 + 表119行10列14 + 表119行10列15 + 表119行10列16 + 表119行10列17 + 表119行10列18 + 表119行10列19 + 表119行10列20 + 表119行10列21 + 表119行10列22 + 表119行10列23 + 表119行10列24 + 表119行10列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 11. Ten addends of 0.1 sum to exactly 1.0 in decimal, so fractional entries do not
		// drift the way binary floating point would.
		v1 = dicRptData["118"][11, 3];
		v2 = (
		dicRptData["118"][11, 4] + dicRptData["118"][11, 5] + dicRptData["118"][11, 6] + dicRptData["118"][11, 7] + dicRptData["118"][11, 8] + 
		dicRptData["118"][11, 9] + dicRptData["118"][11, 10] + dicRptData["118"][11, 11] + dicRptData["118"][11, 12] + dicRptData["118"][11, 13] + 
		dicRptData["118"][11, 14] + dicRptData["118"][11, 15] + dicRptData["118"][11, 16] + dicRptData["118"][11, 17] + dicRptData["118"][11, 18] + 
		dicRptData["118"][11, 19] + dicRptData["118"][11, 20] + dicRptData["118"][11, 21] + dicRptData["118"][11, 22] + dicRptData["118"][11, 23] + 
		dicRptData["118"][11, 24] + dicRptData["118"][11, 25] + dicRptData["118"][11, 26] + dicRptData["118"][11, 27] + dicRptData["119"][11, 3] + 
		dicRptData["119"][11, 4] + dicRptData["119"][11, 5] + dicRptData["119"][11, 6] + dicRptData["119"][11, 7] + dicRptData["119"][11, 8] + 
		dicRptData["119"][11, 9] + dicRptData["119"][11, 10] + dicRptData["119"][11, 11] + dicRptData["119"][11, 12] + dicRptData["119"][11, 13] + 
		dicRptData["119"][11, 14] + dicRptData["119"][11, 15] + dicRptData["119"][11, 16] + dicRptData["119"][11, 17] + dicRptData["119"][11, 18] + 
		dicRptData["119"][11, 19] + dicRptData["119"][11, 20] + dicRptData["119"][11, 21] + dicRptData["119"][11, 22] + dicRptData["119"][11, 23] + 
		dicRptData["119"][11, 24] + dicRptData["119"][11, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行11列3 =( 表118行11列4 + 表118行11列5 + 表118行11列6 + 表118行11列7 + 表118行11列8 + 表118行11列9 + 表118行11列10 + 表118行11列11 + 表118行11列12 + 表118行11列13 + 表118行11列14 + 表118行11列15 + 表118行11列16 + 表118行11列17 + 表118行11列18 + 表118行11列19 + 表118行11列20 + 表118行11列21 + 表118行11列22 + 表118行11列23 + 表118行11列24 + 表118行11列25 + 表118行11列26 + 表118行11列27 )+( 表119行11列3 + 表119行11列4 + 表119行11列5 + 表119行11列6 + 表119行11列7 + 表119行11列8 + 表119行11列9 + 表119行11列10 + 表119行11列11 + 表119行11列12 + 表119行11列13 + 表119行11列14 + 表119行11列15 + 表119行11列16 + 表119行11列17 + 表119行11列18 + 表119行11列19 + 表119行11列20 + 表119行11列21 + 表119行11列22 + 表119行11列23 + 表119行11列24 + 表119行11列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 12. With 118[12,3] = 500 and a row total of 499, the text ends '(500==499)': the
		// cell first, the total second.
		v1 = dicRptData["118"][12, 3];
		v2 = (
		dicRptData["118"][12, 4] + dicRptData["118"][12, 5] + dicRptData["118"][12, 6] + dicRptData["118"][12, 7] + dicRptData["118"][12, 8] + 
		dicRptData["118"][12, 9] + dicRptData["118"][12, 10] + dicRptData["118"][12, 11] + dicRptData["118"][12, 12] + dicRptData["118"][12, 13] + 
		dicRptData["118"][12, 14] + dicRptData["118"][12, 15] + dicRptData["118"][12, 16] + dicRptData["118"][12, 17] + dicRptData["118"][12, 18] + 
		dicRptData["118"][12, 19] + dicRptData["118"][12, 20] + dicRptData["118"][12, 21] + dicRptData["118"][12, 22] + dicRptData["118"][12, 23] + 
		dicRptData["118"][12, 24] + dicRptData["118"][12, 25] + dicRptData["118"][12, 26] + dicRptData["118"][12, 27] + dicRptData["119"][12, 3] + 
		dicRptData["119"][12, 4] + dicRptData["119"][12, 5] + dicRptData["119"][12, 6] + dicRptData["119"][12, 7] + dicRptData["119"][12, 8] + 
		dicRptData["119"][12, 9] + dicRptData["119"][12, 10] + dicRptData["119"][12, 11] + dicRptData["119"][12, 12] + dicRptData["119"][12, 13] + 
		dicRptData["119"][12, 14] + dicRptData["119"][12, 15] + dicRptData["119"][12, 16] + dicRptData["119"][12, 17] + dicRptData["119"][12, 18] + 
		dicRptData["119"][12, 19] + dicRptData["119"][12, 20] + dicRptData["119"][12, 21] + dicRptData["119"][12, 22] + dicRptData["119"][12, 23] + 
		dicRptData["119"][12, 24] + dicRptData["119"][12, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行12列3 =( 表118行12列4 + 表118行12列5 + 表118行12列6 + 表118行12列7 + 表118行12列8 + 表118行12列9 + 表118行12列10 + 表118行12列11 + 表118行12列12 + 表118行12列13 + 表118行12列14 + 表118行12列15 + 表118行12列16 + 表118行12列17 + 表118行12列18 + 表118行12列19 + 表118行12列20 + 表118行12列21 + 表118行12列22 + 表118行12列23 + 表118行12列24 + 表118行12列25 + 表118行12列26 + 表118行12列27 )+( 表119行12列3 + 表119行12列4 + 表119行12列5 + 表119行12列6 + 表119行12列7 + 表119行12列8 + 表119行12列9 + 表119行12列10 + 表119行12列11 + 表119行12列12 + 表119行12列13 + 表119行12列14 + 表119行12列15 + 表119行12列16 + 表119行12列17 + 表119行12列18 + 表119行12列19 + 表119行12列20 + 表119行12列21 + 表119行12列22 + 表119行12列23 + 表119行12列24 + 表119行12列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 13. A change in any one of the 47 addends changes the total, so one mistyped cell
		// anywhere in the summed columns fails this rule.
		v1 = dicRptData["118"][13, 3];
		v2 = (
		dicRptData["118"][13, 4] + dicRptData["118"][13, 5] + dicRptData["118"][13, 6] + dicRptData["118"][13, 7] + dicRptData["118"][13, 8] + 
		dicRptData["118"][13, 9] + dicRptData["118"][13, 10] + dicRptData["118"][13, 11] + dicRptData["118"][13, 12] + dicRptData["118"][13, 13] + 
		dicRptData["118"][13, 14] + dicRptData["118"][13, 15] + dicRptData["118"][13, 16] + dicRptData["118"][13, 17] + dicRptData["118"][13, 18] + 
		dicRptData["118"][13, 19] + dicRptData["118"][13, 20] + dicRptData["118"][13, 21] + dicRptData["118"][13, 22] + dicRptData["118"][13, 23] + 
		dicRptData["118"][13, 24] + dicRptData["118"][13, 25] + dicRptData["118"][13, 26] + dicRptData["118"][13, 27] + dicRptData["119"][13, 3] + 
		dicRptData["119"][13, 4] + dicRptData["119"][13, 5] + dicRptData["119"][13, 6] + dicRptData["119"][13, 7] + dicRptData["119"][13, 8] + 
		dicRptData["119"][13, 9] + dicRptData["119"][13, 10] + dicRptData["119"][13, 11] + dicRptData["119"][13, 12] + dicRptData["119"][13, 13] + 
		dicRptData["119"][13, 14] + dicRptData["119"][13, 15] + dicRptData["119"][13, 16] + dicRptData["119"][13, 17] + dicRptData["119"][13, 18] + 
		dicRptData["119"][13, 19] + dicRptData["119"][13, 20] + dicRptData["119"][13, 21] + dicRptData["119"][13, 22] + dicRptData["119"][13, 23] + 
		dicRptData["119"][13, 24] + dicRptData["119"][13, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行13列3 =( 表118行13列4 + 表118行13列5 + 表118行13列6 + 表118行13列7 + 表118行13列8 + 表118行13列9 + 表118行13列10 + 表118行13列11 + 表118行13列12 + 表118行13列13 + 表118行13列14 + 表118行13列15 + 表118行13列16 + 表118行13列17 + 表118行13列18 + 表118行13列19 + 表118行13列20 + 表118行13列21 + 表118行13列22 + 表118行13列23 + 表118行13列24 + 表118行13列25 + 表118行13列26 + 表118行13列27 )+( 表119行13列3 + 表119行13列4 + 表119行13列5 + 表119行13列6 + 表119行13列7 + 表119行13列8 + 表119行13列9 + 表119行13列10 + 表119行13列11 + 表119行13列12 + 表119行13列13 + 表119行13列14 + 表119行13列15 + 表119行13列16 + 表119行13列17 + 表119行13列18 + 表119行13列19 + 表119行13列20 + 表119行13列21 + 表119行13列22 + 表119行13列23 + 表119行13列24 + 表119行13列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 14. Only the total is compared, so +5 in 118[14,8] and -5 in 119[14,12] cancel and
		// leave the outcome unchanged.
		v1 = dicRptData["118"][14, 3];
		v2 = (
		dicRptData["118"][14, 4] + dicRptData["118"][14, 5] + dicRptData["118"][14, 6] + dicRptData["118"][14, 7] + dicRptData["118"][14, 8] + 
		dicRptData["118"][14, 9] + dicRptData["118"][14, 10] + dicRptData["118"][14, 11] + dicRptData["118"][14, 12] + dicRptData["118"][14, 13] + 
		dicRptData["118"][14, 14] + dicRptData["118"][14, 15] + dicRptData["118"][14, 16] + dicRptData["118"][14, 17] + dicRptData["118"][14, 18] + 
		dicRptData["118"][14, 19] + dicRptData["118"][14, 20] + dicRptData["118"][14, 21] + dicRptData["118"][14, 22] + dicRptData["118"][14, 23] + 
		dicRptData["118"][14, 24] + dicRptData["118"][14, 25] + dicRptData["118"][14, 26] + dicRptData["118"][14, 27] + dicRptData["119"][14, 3] + 
		dicRptData["119"][14, 4] + dicRptData["119"][14, 5] + dicRptData["119"][14, 6] + dicRptData["119"][14, 7] + dicRptData["119"][14, 8] + 
		dicRptData["119"][14, 9] + dicRptData["119"][14, 10] + dicRptData["119"][14, 11] + dicRptData["119"][14, 12] + dicRptData["119"][14, 13] + 
		dicRptData["119"][14, 14] + dicRptData["119"][14, 15] + dicRptData["119"][14, 16] + dicRptData["119"][14, 17] + dicRptData["119"][14, 18] + 
		dicRptData["119"][14, 19] + dicRptData["119"][14, 20] + dicRptData["119"][14, 21] + dicRptData["119"][14, 22] + dicRptData["119"][14, 23] + 
		dicRptData["119"][14, 24] + dicRptData["119"][14, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行14列3 =( 表118行14列4 + 表118行14列5 + 表118行14列6 + 表118行14列7 + 表118行14列8 + 表118行14列9 + 表118行14列10 + 表118行14列11 + 表118行14列12 + 表118行14列13 + 表118行14列14 + 表118行14列15 + 表118行14列16 + 表118行14列17 + 表118行14列18 + 表118行14列19 + 表118行14列20 + 表118行14列21 + 表118行14列22 + 表118行14列23 + 表118行14列24 + 表118行14列25 + 表118行14列26 + 表118行14列27 )+( 表119行14列3 + 表119行14列4 + 表119行14列5 + 表119行14列6 + 表119行14列7 + 表119行14列8 + 表119行14列9 + 表119行14列10 + 表119行14列11 + 表119行14列12 + 表119行14列13 + 表119行14列14 + 表119行14列15 + 表119行14列16 + 表119行14列17 + 表119行14列18 + 表119行14列19 + 表119行14列20 + 表119行14列21 + 表119行14列22 + 表119行14列23 + 表119行14列24 + 表119行14列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 15. The same row index appears in v1 and in every term. Editing it in some places
		// but not others would mix rows without any error.
		v1 = dicRptData["118"][15, 3];
		v2 = (
		dicRptData["118"][15, 4] + dicRptData["118"][15, 5] + dicRptData["118"][15, 6] + dicRptData["118"][15, 7] + dicRptData["118"][15, 8] + 
		dicRptData["118"][15, 9] + dicRptData["118"][15, 10] + dicRptData["118"][15, 11] + dicRptData["118"][15, 12] + dicRptData["118"][15, 13] + 
		dicRptData["118"][15, 14] + dicRptData["118"][15, 15] + dicRptData["118"][15, 16] + dicRptData["118"][15, 17] + dicRptData["118"][15, 18] + 
		dicRptData["118"][15, 19] + dicRptData["118"][15, 20] + dicRptData["118"][15, 21] + dicRptData["118"][15, 22] + dicRptData["118"][15, 23] + 
		dicRptData["118"][15, 24] + dicRptData["118"][15, 25] + dicRptData["118"][15, 26] + dicRptData["118"][15, 27] + dicRptData["119"][15, 3] + 
		dicRptData["119"][15, 4] + dicRptData["119"][15, 5] + dicRptData["119"][15, 6] + dicRptData["119"][15, 7] + dicRptData["119"][15, 8] + 
		dicRptData["119"][15, 9] + dicRptData["119"][15, 10] + dicRptData["119"][15, 11] + dicRptData["119"][15, 12] + dicRptData["119"][15, 13] + 
		dicRptData["119"][15, 14] + dicRptData["119"][15, 15] + dicRptData["119"][15, 16] + dicRptData["119"][15, 17] + dicRptData["119"][15, 18] + 
		dicRptData["119"][15, 19] + dicRptData["119"][15, 20] + dicRptData["119"][15, 21] + dicRptData["119"][15, 22] + dicRptData["119"][15, 23] + 
		dicRptData["119"][15, 24] + dicRptData["119"][15, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行15列3 =( 表118行15列4 + 表118行15列5 + 表118行15列6 + 表118行15列7 + 表118行15列8 + 表118行15列9 + 表118行15列10 + 表118行15列11 + 表118行15列12 + 表118行15列13 + 表118行15列14 + 表118行15列15 + 表118行15列16 + 表118行15列17 + 表118行15列18 + 表118行15列19 + 表118行15列20 + 表118行15列21 + 表118行15列22 + 表118行15列23 + 表118行15列24 + 表118行15列25 + 表118行15列26 + 表118行15列27 )+( 表119行15列3 + 表119行15列4 + 表119行15列5 + 表119行15列6 + 表119行15列7 + 表119行15列8 + 表119行15列9 + 表119行15列10 + 表119行15列11 + 表119行15列12 + 表119行15列13 + 表119行15列14 + 表119行15列15 + 表119行15列16 + 表119行15列17 + 表119行15列18 + 表119行15列19 + 表119行15列20 + 表119行15列21 + 表119行15列22 + 表119行15列23 + 表119行15列24 + 表119行15列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 16. A total of 1234.56 against 118[16,3] = 1234.5 fails and prints
		// '(1234.5==1234.56)'.
		v1 = dicRptData["118"][16, 3];
		v2 = (
		dicRptData["118"][16, 4] + dicRptData["118"][16, 5] + dicRptData["118"][16, 6] + dicRptData["118"][16, 7] + dicRptData["118"][16, 8] + 
		dicRptData["118"][16, 9] + dicRptData["118"][16, 10] + dicRptData["118"][16, 11] + dicRptData["118"][16, 12] + dicRptData["118"][16, 13] + 
		dicRptData["118"][16, 14] + dicRptData["118"][16, 15] + dicRptData["118"][16, 16] + dicRptData["118"][16, 17] + dicRptData["118"][16, 18] + 
		dicRptData["118"][16, 19] + dicRptData["118"][16, 20] + dicRptData["118"][16, 21] + dicRptData["118"][16, 22] + dicRptData["118"][16, 23] + 
		dicRptData["118"][16, 24] + dicRptData["118"][16, 25] + dicRptData["118"][16, 26] + dicRptData["118"][16, 27] + dicRptData["119"][16, 3] + 
		dicRptData["119"][16, 4] + dicRptData["119"][16, 5] + dicRptData["119"][16, 6] + dicRptData["119"][16, 7] + dicRptData["119"][16, 8] + 
		dicRptData["119"][16, 9] + dicRptData["119"][16, 10] + dicRptData["119"][16, 11] + dicRptData["119"][16, 12] + dicRptData["119"][16, 13] + 
		dicRptData["119"][16, 14] + dicRptData["119"][16, 15] + dicRptData["119"][16, 16] + dicRptData["119"][16, 17] + dicRptData["119"][16, 18] + 
		dicRptData["119"][16, 19] + dicRptData["119"][16, 20] + dicRptData["119"][16, 21] + dicRptData["119"][16, 22] + dicRptData["119"][16, 23] + 
		dicRptData["119"][16, 24] + dicRptData["119"][16, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行16列3 =( 表118行16列4 + 表118行16列5 + 表118行16列6 + 表118行16列7 + 表118行16列8 + 表118行16列9 + 表118行16列10 + 表118行16列11 + 表118行16列12 + 表118行16列13 + 表118行16列14 + 表118行16列15 + 表118行16列16 + 表118行16列17 + 表118行16列18 + 表118行16列19 + 表118行16列20 + 表118行16列21 + 表118行16列22 + 表118行16列23 + 表118行16列24 + 表118行16列25 + 表118行16列26 + 表118行16列27 )+( 表119行16列3 + 表119行16列4 + 表119行16列5 + 表119行16列6 + 表119行16列7 + 表119行16列8 + 表119行16列9 + 表119行16列10 + 表119行16列11 + 表119行16列12 + 表119行16列13 + 表119行16列14 + 表119行16列15 + 表119行16列16 + 表119行16列17 + 表119行16列18 + 表119行16列19 + 表119行16列20 + 表119行16列21 + 表119行16列22 + 表119行16列23 + 表119行16列24 + 表119行16列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 17. Sum checks run after all one-to-one checks, so their lines always follow every
		// first-pass line in the result.
		v1 = dicRptData["118"][17, 3];
		v2 = (
		dicRptData["118"][17, 4] + dicRptData["118"][17, 5] + dicRptData["118"][17, 6] + dicRptData["118"][17, 7] + dicRptData["118"][17, 8] + 
		dicRptData["118"][17, 9] + dicRptData["118"][17, 10] + dicRptData["118"][17, 11] + dicRptData["118"][17, 12] + dicRptData["118"][17, 13] + 
		dicRptData["118"][17, 14] + dicRptData["118"][17, 15] + dicRptData["118"][17, 16] + dicRptData["118"][17, 17] + dicRptData["118"][17, 18] + 
		dicRptData["118"][17, 19] + dicRptData["118"][17, 20] + dicRptData["118"][17, 21] + dicRptData["118"][17, 22] + dicRptData["118"][17, 23] + 
		dicRptData["118"][17, 24] + dicRptData["118"][17, 25] + dicRptData["118"][17, 26] + dicRptData["118"][17, 27] + dicRptData["119"][17, 3] + 
		dicRptData["119"][17, 4] + dicRptData["119"][17, 5] + dicRptData["119"][17, 6] + dicRptData["119"][17, 7] + dicRptData["119"][17, 8] + 
		dicRptData["119"][17, 9] + dicRptData["119"][17, 10] + dicRptData["119"][17, 11] + dicRptData["119"][17, 12] + dicRptData["119"][17, 13] + 
		dicRptData["119"][17, 14] + dicRptData["119"][17, 15] + dicRptData["119"][17, 16] + dicRptData["119"][17, 17] + dicRptData["119"][17, 18] + 
		dicRptData["119"][17, 19] + dicRptData["119"][17, 20] + dicRptData["119"][17, 21] + dicRptData["119"][17, 22] + dicRptData["119"][17, 23] + 
		dicRptData["119"][17, 24] + dicRptData["119"][17, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行17列3 =( 表118行17列4 + 表118行17列5 + 表118行17列6 + 表118行17列7 + 表118行17列8 + 表118行17列9 + 表118行17列10 + 表118行17列11 + 表118行17列12 + 表118行17列13 + 表118行17列14 + 表118行17列15 + 表118行17列16 + 表118行17列17 + 表118行17列18 + 表118行17列19 + 表118行17列20 + 表118行17列21 + 表118行17列22 + 表118行17列23 + 表118行17列24 + 表118行17列25 + 表118行17列26 + 表118行17列27 )+( 表119行17列3 + 表119行17列4 + 表119行17列5 + 表119行17列6 + 表119行17列7 + 表119行17列8 + 表119行17列9 + 表119行17列10 + 表119行17列11 + 表119行17列12 + 表119行17列13 + 表119行17列14 + 表119行17列15 + 表119行17列16 + 表119行17列17 + 表119行17列18 + 表119行17列19 + 表119行17列20 + 表119行17列21 + 表119行17列22 + 表119行17列23 + 表119行17列24 + 表119行17列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 18. 118[18,3] = 0 with a total of 12 fails with '(0==12)'. A zero column 3 beside a
		// filled breakdown is therefore reported.
		v1 = dicRptData["118"][18, 3];
		v2 = (
		dicRptData["118"][18, 4] + dicRptData["118"][18, 5] + dicRptData["118"][18, 6] + dicRptData["118"][18, 7] + dicRptData["118"][18, 8] + 
		dicRptData["118"][18, 9] + dicRptData["118"][18, 10] + dicRptData["118"][18, 11] + dicRptData["118"][18, 12] + dicRptData["118"][18, 13] + 
		dicRptData["118"][18, 14] + dicRptData["118"][18, 15] + dicRptData["118"][18, 16] + dicRptData["118"][18, 17] + dicRptData["118"][18, 18] + 
		dicRptData["118"][18, 19] + dicRptData["118"][18, 20] + dicRptData["118"][18, 21] + dicRptData["118"][18, 22] + dicRptData["118"][18, 23] + 
		dicRptData["118"][18, 24] + dicRptData["118"][18, 25] + dicRptData["118"][18, 26] + dicRptData["118"][18, 27] + dicRptData["119"][18, 3] + 
		dicRptData["119"][18, 4] + dicRptData["119"][18, 5] + dicRptData["119"][18, 6] + dicRptData["119"][18, 7] + dicRptData["119"][18, 8] + 
		dicRptData["119"][18, 9] + dicRptData["119"][18, 10] + dicRptData["119"][18, 11] + dicRptData["119"][18, 12] + dicRptData["119"][18, 13] + 
		dicRptData["119"][18, 14] + dicRptData["119"][18, 15] + dicRptData["119"][18, 16] + dicRptData["119"][18, 17] + dicRptData["119"][18, 18] + 
		dicRptData["119"][18, 19] + dicRptData["119"][18, 20] + dicRptData["119"][18, 21] + dicRptData["119"][18, 22] + dicRptData["119"][18, 23] + 
		dicRptData["119"][18, 24] + dicRptData["119"][18, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行18列3 =( 表118行18列4 + 表118行18列5 + 表118行18列6 + 表118行18列7 + 表118行18列8 + 表118行18列9 + 表118行18列10 + 表118行18列11 + 表118行18列12 + 表118行18列13 + 表118行18列14 + 表118行18列15 + 表118行18列16 + 表118行18列17 + 表118行18列18 + 表118行18列19 + 表118行18列20 + 表118行18列21 + 表118行18列22 + 表118行18列23 + 表118行18列24 + 表118行18列25 + 表118行18列26 + 表118行18列27 )+( 表119行18列3 + 表119行18列4 + 表119行18列5 + 表119行18列6 + 表119行18列7 + 表119行18列8 + 表119行18列9 + 表119行18列10 + 表119行18列11 + 表119行18列12 + 表119行18列13 + 表119行18列14 + 表119行18列15 + 表119行18列16 + 表119行18列17 + 表119行18列18 + 表119行18列19 + 表119行18列20 + 表119行18列21 + 表119行18列22 + 表119行18列23 + 表119行18列24 + 表119行18列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 19. This block reads only row 19 of tables 118 and 119; other rows have no effect on
		// it.
		v1 = dicRptData["118"][19, 3];
		v2 = (
		dicRptData["118"][19, 4] + dicRptData["118"][19, 5] + dicRptData["118"][19, 6] + dicRptData["118"][19, 7] + dicRptData["118"][19, 8] + 
		dicRptData["118"][19, 9] + dicRptData["118"][19, 10] + dicRptData["118"][19, 11] + dicRptData["118"][19, 12] + dicRptData["118"][19, 13] + 
		dicRptData["118"][19, 14] + dicRptData["118"][19, 15] + dicRptData["118"][19, 16] + dicRptData["118"][19, 17] + dicRptData["118"][19, 18] + 
		dicRptData["118"][19, 19] + dicRptData["118"][19, 20] + dicRptData["118"][19, 21] + dicRptData["118"][19, 22] + dicRptData["118"][19, 23] + 
		dicRptData["118"][19, 24] + dicRptData["118"][19, 25] + dicRptData["118"][19, 26] + dicRptData["118"][19, 27] + dicRptData["119"][19, 3] + 
		dicRptData["119"][19, 4] + dicRptData["119"][19, 5] + dicRptData["119"][19, 6] + dicRptData["119"][19, 7] + dicRptData["119"][19, 8] + 
		dicRptData["119"][19, 9] + dicRptData["119"][19, 10] + dicRptData["119"][19, 11] + dicRptData["119"][19, 12] + dicRptData["119"][19, 13] + 
		dicRptData["119"][19, 14] + dicRptData["119"][19, 15] + dicRptData["119"][19, 16] + dicRptData["119"][19, 17] + dicRptData["119"][19, 18] + 
		dicRptData["119"][19, 19] + dicRptData["119"][19, 20] + dicRptData["119"][19, 21] + dicRptData["119"][19, 22] + dicRptData["119"][19, 23] + 
		dicRptData["119"][19, 24] + dicRptData["119"][19, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行19列3 =( 表118行19列4 + 表118行19列5 + 表118行19列6 + 表118行19列7 + 表118行19列8 + 表118行19列9 + 表118行19列10 + 表118行19列11 + 表118行19列12 + 表118行19列13 + 表118行19列14 + 表118行19列15 + 表118行19列16 + 表118行19列17 + 表118行19列18 + 表118行19列19 + 表118行19列20 + 表118行19列21 + 表118行19列22 + 表118行19列23 + 表118行19列24 + 表118行19列25 + 表118行19列26 + 表118行19列27 )+( 表119行19列3 + 表119行19列4 + 表119行19列5 + 表119行19列6 + 表119行19列7 + 表119行19列8 + 表119行19列9 + 表119行19列10 + 表119行19列11 + 表119行19列12 + 表119行19列13 + 表119行19列14 + 表119行19列15 + 表119行19列16 + 表119行19列17 + 表119行19列18 + 表119行19列19 + 表119行19列20 + 表119行19列21 + 表119行19列22 + 表119行19列23 + 表119行19列24 + 表119行19列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 20. Table-118 columns 4 and 5 at 300 and 200, plus 119[20,25] at 50, require
		// 118[20,3] = 550.
		v1 = dicRptData["118"][20, 3];
		v2 = (
		dicRptData["118"][20, 4] + dicRptData["118"][20, 5] + dicRptData["118"][20, 6] + dicRptData["118"][20, 7] + dicRptData["118"][20, 8] + 
		dicRptData["118"][20, 9] + dicRptData["118"][20, 10] + dicRptData["118"][20, 11] + dicRptData["118"][20, 12] + dicRptData["118"][20, 13] + 
		dicRptData["118"][20, 14] + dicRptData["118"][20, 15] + dicRptData["118"][20, 16] + dicRptData["118"][20, 17] + dicRptData["118"][20, 18] + 
		dicRptData["118"][20, 19] + dicRptData["118"][20, 20] + dicRptData["118"][20, 21] + dicRptData["118"][20, 22] + dicRptData["118"][20, 23] + 
		dicRptData["118"][20, 24] + dicRptData["118"][20, 25] + dicRptData["118"][20, 26] + dicRptData["118"][20, 27] + dicRptData["119"][20, 3] + 
		dicRptData["119"][20, 4] + dicRptData["119"][20, 5] + dicRptData["119"][20, 6] + dicRptData["119"][20, 7] + dicRptData["119"][20, 8] + 
		dicRptData["119"][20, 9] + dicRptData["119"][20, 10] + dicRptData["119"][20, 11] + dicRptData["119"][20, 12] + dicRptData["119"][20, 13] + 
		dicRptData["119"][20, 14] + dicRptData["119"][20, 15] + dicRptData["119"][20, 16] + dicRptData["119"][20, 17] + dicRptData["119"][20, 18] + 
		dicRptData["119"][20, 19] + dicRptData["119"][20, 20] + dicRptData["119"][20, 21] + dicRptData["119"][20, 22] + dicRptData["119"][20, 23] + 
		dicRptData["119"][20, 24] + dicRptData["119"][20, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行20列3 =( 表118行20列4 + 表118行20列5 + 表118行20列6 + 表118行20列7 + 表118行20列8 + 表118行20列9 + 表118行20列10 + 表118行20列11 + 表118行20列12 + 表118行20列13 + 表118行20列14 + 表118行20列15 + 表118行20列16 + 表118行20列17 + 表118行20列18 + 表118行20列19 + 表118行20列20 + 表118行20列21 + 表118行20列22 + 表118行20列23 + 表118行20列24 + 表118行20列25 + 表118行20列26 + 表118行20列27 )+( 表119行20列3 + 表119行20列4 + 表119行20列5 + 表119行20列6 + 表119行20列7 + 表119行20列8 + 表119行20列9 + 表119行20列10 + 表119行20列11 + 表119行20列12 + 表119行20列13 + 表119行20列14 + 表119行20列15 + 表119行20列16 + 表119行20列17 + 表119行20列18 + 表119行20列19 + 表119行20列20 + 表119行20列21 + 表119行20列22 + 表119行20列23 + 表119行20列24 + 表119行20列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 21. Addends of 10, 20 and 30 with column 3 at 60 pass, and nothing is appended.
		v1 = dicRptData["118"][21, 3];
		v2 = (
		dicRptData["118"][21, 4] + dicRptData["118"][21, 5] + dicRptData["118"][21, 6] + dicRptData["118"][21, 7] + dicRptData["118"][21, 8] + 
		dicRptData["118"][21, 9] + dicRptData["118"][21, 10] + dicRptData["118"][21, 11] + dicRptData["118"][21, 12] + dicRptData["118"][21, 13] + 
		dicRptData["118"][21, 14] + dicRptData["118"][21, 15] + dicRptData["118"][21, 16] + dicRptData["118"][21, 17] + dicRptData["118"][21, 18] + 
		dicRptData["118"][21, 19] + dicRptData["118"][21, 20] + dicRptData["118"][21, 21] + dicRptData["118"][21, 22] + dicRptData["118"][21, 23] + 
		dicRptData["118"][21, 24] + dicRptData["118"][21, 25] + dicRptData["118"][21, 26] + dicRptData["118"][21, 27] + dicRptData["119"][21, 3] + 
		dicRptData["119"][21, 4] + dicRptData["119"][21, 5] + dicRptData["119"][21, 6] + dicRptData["119"][21, 7] + dicRptData["119"][21, 8] + 
		dicRptData["119"][21, 9] + dicRptData["119"][21, 10] + dicRptData["119"][21, 11] + dicRptData["119"][21, 12] + dicRptData["119"][21, 13] + 
		dicRptData["119"][21, 14] + dicRptData["119"][21, 15] + dicRptData["119"][21, 16] + dicRptData["119"][21, 17] + dicRptData["119"][21, 18] + 
		dicRptData["119"][21, 19] + dicRptData["119"][21, 20] + dicRptData["119"][21, 21] + dicRptData["119"][21, 22] + dicRptData["119"][21, 23] + 
		dicRptData["119"][21, 24] + dicRptData["119"][21, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行21列3 =( 表118行21列4 + 表118行21列5 + 表118行21列6 + 表118行21列7 + 表118行21列8 + 表118行21列9 + 表118行21列10 + 表118行21列11 + 表118行21列12 + 表118行21列13 + 表118行21列14 + 表118行21列15 + 表118行21列16 + 表118行21列17 + 表118行21列18 + 表118行21列19 + 表118行21列20 + 表118行21列21 + 表118行21列22 + 表118行21列23 + 表118行21列24 + 表118行21列25 + 表118行21列26 + 表118行21列27 )+( 表119行21列3 + 表119行21列4 + 表119行21列5 + 表119行21列6 + 表119行21列7 + 表119行21列8 + 表119行21列9 + 表119行21列10 + 表119行21列11 + 表119行21列12 + 表119行21列13 + 表119行21列14 + 表119行21列15 + 表119行21列16 + 表119行21列17 + 表119行21列18 + 表119行21列19 + 表119行21列20 + 表119行21列21 + 表119行21列22 + 表119行21列23 + 表119行21列24 + 表119行21列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 22. In the label, table 119's group runs from 列3 to 列25 and table 118's from 列4 to
		// 列27, matching the indices summed.
		v1 = dicRptData["118"][22, 3];
		v2 = (
		dicRptData["118"][22, 4] + dicRptData["118"][22, 5] + dicRptData["118"][22, 6] + dicRptData["118"][22, 7] + dicRptData["118"][22, 8] + 
		dicRptData["118"][22, 9] + dicRptData["118"][22, 10] + dicRptData["118"][22, 11] + dicRptData["118"][22, 12] + dicRptData["118"][22, 13] + 
		dicRptData["118"][22, 14] + dicRptData["118"][22, 15] + dicRptData["118"][22, 16] + dicRptData["118"][22, 17] + dicRptData["118"][22, 18] + 
		dicRptData["118"][22, 19] + dicRptData["118"][22, 20] + dicRptData["118"][22, 21] + dicRptData["118"][22, 22] + dicRptData["118"][22, 23] + 
		dicRptData["118"][22, 24] + dicRptData["118"][22, 25] + dicRptData["118"][22, 26] + dicRptData["118"][22, 27] + dicRptData["119"][22, 3] + 
		dicRptData["119"][22, 4] + dicRptData["119"][22, 5] + dicRptData["119"][22, 6] + dicRptData["119"][22, 7] + dicRptData["119"][22, 8] + 
		dicRptData["119"][22, 9] + dicRptData["119"][22, 10] + dicRptData["119"][22, 11] + dicRptData["119"][22, 12] + dicRptData["119"][22, 13] + 
		dicRptData["119"][22, 14] + dicRptData["119"][22, 15] + dicRptData["119"][22, 16] + dicRptData["119"][22, 17] + dicRptData["119"][22, 18] + 
		dicRptData["119"][22, 19] + dicRptData["119"][22, 20] + dicRptData["119"][22, 21] + dicRptData["119"][22, 22] + dicRptData["119"][22, 23] + 
		dicRptData["119"][22, 24] + dicRptData["119"][22, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行22列3 =( 表118行22列4 + 表118行22列5 + 表118行22列6 + 表118行22列7 + 表118行22列8 + 表118行22列9 + 表118行22列10 + 表118行22列11 + 表118行22列12 + 表118行22列13 + 表118行22列14 + 表118行22列15 + 表118行22列16 + 表118行22列17 + 表118行22列18 + 表118行22列19 + 表118行22列20 + 表118行22列21 + 表118行22列22 + 表118行22列23 + 表118行22列24 + 表118行22列25 + 表118行22列26 + 表118行22列27 )+( 表119行22列3 + 表119行22列4 + 表119行22列5 + 表119行22列6 + 表119行22列7 + 表119行22列8 + 表119行22列9 + 表119行22列10 + 表119行22列11 + 表119行22列12 + 表119行22列13 + 表119行22列14 + 表119行22列15 + 表119行22列16 + 表119行22列17 + 表119行22列18 + 表119行22列19 + 表119行22列20 + 表119行22列21 + 表119行22列22 + 表119行22列23 + 表119行22列24 + 表119行22列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 23. The test is v1 != v2, so column 3 fails whether it is above or below the total:
		// 80 and 70 against 75 each add a line.
		v1 = dicRptData["118"][23, 3];
		v2 = (
		dicRptData["118"][23, 4] + dicRptData["118"][23, 5] + dicRptData["118"][23, 6] + dicRptData["118"][23, 7] + dicRptData["118"][23, 8] + 
		dicRptData["118"][23, 9] + dicRptData["118"][23, 10] + dicRptData["118"][23, 11] + dicRptData["118"][23, 12] + dicRptData["118"][23, 13] + 
		dicRptData["118"][23, 14] + dicRptData["118"][23, 15] + dicRptData["118"][23, 16] + dicRptData["118"][23, 17] + dicRptData["118"][23, 18] + 
		dicRptData["118"][23, 19] + dicRptData["118"][23, 20] + dicRptData["118"][23, 21] + dicRptData["118"][23, 22] + dicRptData["118"][23, 23] + 
		dicRptData["118"][23, 24] + dicRptData["118"][23, 25] + dicRptData["118"][23, 26] + dicRptData["118"][23, 27] + dicRptData["119"][23, 3] + 
		dicRptData["119"][23, 4] + dicRptData["119"][23, 5] + dicRptData["119"][23, 6] + dicRptData["119"][23, 7] + dicRptData["119"][23, 8] + 
		dicRptData["119"][23, 9] + dicRptData["119"][23, 10] + dicRptData["119"][23, 11] + dicRptData["119"][23, 12] + dicRptData["119"][23, 13] + 
		dicRptData["119"][23, 14] + dicRptData["119"][23, 15] + dicRptData["119"][23, 16] + dicRptData["119"][23, 17] + dicRptData["119"][23, 18] + 
		dicRptData["119"][23, 19] + dicRptData["119"][23, 20] + dicRptData["119"][23, 21] + dicRptData["119"][23, 22] + dicRptData["119"][23, 23] + 
		dicRptData["119"][23, 24] + dicRptData["119"][23, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行23列3 =( 表118行23列4 + 表118行23列5 + 表118行23列6 + 表118行23列7 + 表118行23列8 + 表118行23列9 + 表118行23列10 + 表118行23列11 + 表118行23列12 + 表118行23列13 + 表118行23列14 + 表118行23列15 + 表118行23列16 + 表118行23列17 + 表118行23列18 + 表118行23列19 + 表118行23列20 + 表118行23列21 + 表118行23列22 + 表118行23列23 + 表118行23列24 + 表118行23列25 + 表118行23列26 + 表118行23列27 )+( 表119行23列3 + 表119行23列4 + 表119行23列5 + 表119行23列6 + 表119行23列7 + 表119行23列8 + 表119行23列9 + 表119行23列10 + 表119行23列11 + 表119行23列12 + 表119行23列13 + 表119行23列14 + 表119行23列15 + 表119行23列16 + 表119行23列17 + 表119行23列18 + 表119行23列19 + 表119行23列20 + 表119行23列21 + 表119行23列22 + 表119行23列23 + 表119行23列24 + 表119行23列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 24. If only the 23 table-119 cells are filled, each with 1, the total is 23 and
		// 118[24,3] must hold 23.
		v1 = dicRptData["118"][24, 3];
		v2 = (
		dicRptData["118"][24, 4] + dicRptData["118"][24, 5] + dicRptData["118"][24, 6] + dicRptData["118"][24, 7] + dicRptData["118"][24, 8] + 
		dicRptData["118"][24, 9] + dicRptData["118"][24, 10] + dicRptData["118"][24, 11] + dicRptData["118"][24, 12] + dicRptData["118"][24, 13] + 
		dicRptData["118"][24, 14] + dicRptData["118"][24, 15] + dicRptData["118"][24, 16] + dicRptData["118"][24, 17] + dicRptData["118"][24, 18] + 
		dicRptData["118"][24, 19] + dicRptData["118"][24, 20] + dicRptData["118"][24, 21] + dicRptData["118"][24, 22] + dicRptData["118"][24, 23] + 
		dicRptData["118"][24, 24] + dicRptData["118"][24, 25] + dicRptData["118"][24, 26] + dicRptData["118"][24, 27] + dicRptData["119"][24, 3] + 
		dicRptData["119"][24, 4] + dicRptData["119"][24, 5] + dicRptData["119"][24, 6] + dicRptData["119"][24, 7] + dicRptData["119"][24, 8] + 
		dicRptData["119"][24, 9] + dicRptData["119"][24, 10] + dicRptData["119"][24, 11] + dicRptData["119"][24, 12] + dicRptData["119"][24, 13] + 
		dicRptData["119"][24, 14] + dicRptData["119"][24, 15] + dicRptData["119"][24, 16] + dicRptData["119"][24, 17] + dicRptData["119"][24, 18] + 
		dicRptData["119"][24, 19] + dicRptData["119"][24, 20] + dicRptData["119"][24, 21] + dicRptData["119"][24, 22] + dicRptData["119"][24, 23] + 
		dicRptData["119"][24, 24] + dicRptData["119"][24, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行24列3 =( 表118行24列4 + 表118行24列5 + 表118行24列6 + 表118行24列7 + 表118行24列8 + 表118行24列9 + 表118行24列10 + 表118行24列11 + 表118行24列12 + 表118行24列13 + 表118行24列14 + 表118行24列15 + 表118行24列16 + 表118行24列17 + 表118行24列18 + 表118行24列19 + 表118行24列20 + 表118行24列21 + 表118行24列22 + 表118行24列23 + 表118行24列24 + 表118行24列25 + 表118行24列26 + 表118行24列27 )+( 表119行24列3 + 表119行24列4 + 表119行24列5 + 表119行24列6 + 表119行24列7 + 表119行24列8 + 表119行24列9 + 表119行24列10 + 表119行24列11 + 表119行24列12 + 表119行24列13 + 表119行24列14 + 表119行24列15 + 表119行24列16 + 表119行24列17 + 表119行24列18 + 表119行24列19 + 表119行24列20 + 表119行24列21 + 表119行24列22 + 表119行24列23 + 表119行24列24 + 表119行24列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 25. This cell was already compared with 115[26,3]. For both rules to pass, 115[26,3]
		// must equal this row's total as well.
		v1 = dicRptData["118"][25, 3];
		v2 = (
		dicRptData["118"][25, 4] + dicRptData["118"][25, 5] + dicRptData["118"][25, 6] + dicRptData["118"][25, 7] + dicRptData["118"][25, 8] + 
		dicRptData["118"][25, 9] + dicRptData["118"][25, 10] + dicRptData["118"][25, 11] + dicRptData["118"][25, 12] + dicRptData["118"][25, 13] + 
		dicRptData["118"][25, 14] + dicRptData["118"][25, 15] + dicRptData["118"][25, 16] + dicRptData["118"][25, 17] + dicRptData["118"][25, 18] + 
		dicRptData["118"][25, 19] + dicRptData["118"][25, 20] + dicRptData["118"][25, 21] + dicRptData["118"][25, 22] + dicRptData["118"][25, 23] + 
		dicRptData["118"][25, 24] + dicRptData["118"][25, 25] + dicRptData["118"][25, 26] + dicRptData["118"][25, 27] + dicRptData["119"][25, 3] + 
		dicRptData["119"][25, 4] + dicRptData["119"][25, 5] + dicRptData["119"][25, 6] + dicRptData["119"][25, 7] + dicRptData["119"][25, 8] + 
		dicRptData["119"][25, 9] + dicRptData["119"][25, 10] + dicRptData["119"][25, 11] + dicRptData["119"][25, 12] + dicRptData["119"][25, 13] + 
		dicRptData["119"][25, 14] + dicRptData["119"][25, 15] + dicRptData["119"][25, 16] + dicRptData["119"][25, 17] + dicRptData["119"][25, 18] + 
		dicRptData["119"][25, 19] + dicRptData["119"][25, 20] + dicRptData["119"][25, 21] + dicRptData["119"][25, 22] + dicRptData["119"][25, 23] + 
		dicRptData["119"][25, 24] + dicRptData["119"][25, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行25列3 =( 表118行25列4 + 表118行25列5 + 表118行25列6 + 表118行25列7 + 表118行25列8 + 表118行25列9 + 表118行25列10 + 表118行25列11 + 表118行25列12 + 表118行25列13 + 表118行25列14 + 表118行25列15 + 表118行25列16 + 表118行25列17 + 表118行25列18 + 表118行25列19 + 表118行25列20 + 表118行25列21 + 表118行25列22 + 表118行25列23 + 表118行25列24 + 表118行25列25 + 表118行25列26 + 表118行25列27 )+( 表119行25列3 + 表119行25列4 + 表119行25列5 + 表119行25列6 + 表119行25列7 + 表119行25列8 + 表119行25列9 + 表119行25列10 + 表119行25列11 + 表119行25列12 + 表119行25列13 + 表119行25列14 + 表119行25列15 + 表119行25列16 + 表119行25列17 + 表119行25列18 + 表119行25列19 + 表119行25列20 + 表119行25列21 + 表119行25列22 + 表119行25列23 + 表119行25列24 + 表119行25列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 26. A negative total is accepted: addends summing to -15 require 118[26,3] = -15.
		v1 = dicRptData["118"][26, 3];
		v2 = (
		dicRptData["118"][26, 4] + dicRptData["118"][26, 5] + dicRptData["118"][26, 6] + dicRptData["118"][26, 7] + dicRptData["118"][26, 8] + 
		dicRptData["118"][26, 9] + dicRptData["118"][26, 10] + dicRptData["118"][26, 11] + dicRptData["118"][26, 12] + dicRptData["118"][26, 13] + 
		dicRptData["118"][26, 14] + dicRptData["118"][26, 15] + dicRptData["118"][26, 16] + dicRptData["118"][26, 17] + dicRptData["118"][26, 18] + 
		dicRptData["118"][26, 19] + dicRptData["118"][26, 20] + dicRptData["118"][26, 21] + dicRptData["118"][26, 22] + dicRptData["118"][26, 23] + 
		dicRptData["118"][26, 24] + dicRptData["118"][26, 25] + dicRptData["118"][26, 26] + dicRptData["118"][26, 27] + dicRptData["119"][26, 3] + 
		dicRptData["119"][26, 4] + dicRptData["119"][26, 5] + dicRptData["119"][26, 6] + dicRptData["119"][26, 7] + dicRptData["119"][26, 8] + 
		dicRptData["119"][26, 9] + dicRptData["119"][26, 10] + dicRptData["119"][26, 11] + dicRptData["119"][26, 12] + dicRptData["119"][26, 13] + 
		dicRptData["119"][26, 14] + dicRptData["119"][26, 15] + dicRptData["119"][26, 16] + dicRptData["119"][26, 17] + dicRptData["119"][26, 18] + 
		dicRptData["119"][26, 19] + dicRptData["119"][26, 20] + dicRptData["119"][26, 21] + dicRptData["119"][26, 22] + dicRptData["119"][26, 23] + 
		dicRptData["119"][26, 24] + dicRptData["119"][26, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行26列3 =( 表118行26列4 + 表118行26列5 + 表118行26列6 + 表118行26列7 + 表118行26列8 + 表118行26列9 + 表118行26列10 + 表118行26列11 + 表118行26列12 + 表118行26列13 + 表118行26列14 + 表118行26列15 + 表118行26列16 + 表118行26列17 + 表118行26列18 + 表118行26列19 + 表118行26列20 + 表118行26列21 + 表118行26列22 + 表118行26列23 + 表118行26列24 + 表118行26列25 + 表118行26列26 + 表118行26列27 )+( 表119行26列3 + 表119行26列4 + 表119行26列5 + 表119行26列6 + 表119行26列7 + 表119行26列8 + 表119行26列9 + 表119行26列10 + 表119行26列11 + 表119行26列12 + 表119行26列13 + 表119行26列14 + 表119行26列15 + 表119行26列16 + 表119行26列17 + 表119行26列18 + 表119行26列19 + 表119行26列20 + 表119行26列21 + 表119行26列22 + 表119行26列23 + 表119行26列24 + 表119行26列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 27. This cell's first-pass partner is 115[28,3]. If both rules fail, the same cell
		// appears in two separate lines, one from each pass.
		v1 = dicRptData["118"][27, 3];
		v2 = (
		dicRptData["118"][27, 4] + dicRptData["118"][27, 5] + dicRptData["118"][27, 6] + dicRptData["118"][27, 7] + dicRptData["118"][27, 8] + 
		dicRptData["118"][27, 9] + dicRptData["118"][27, 10] + dicRptData["118"][27, 11] + dicRptData["118"][27, 12] + dicRptData["118"][27, 13] + 
		dicRptData["118"][27, 14] + dicRptData["118"][27, 15] + dicRptData["118"][27, 16] + dicRptData["118"][27, 17] + dicRptData["118"][27, 18] + 
		dicRptData["118"][27, 19] + dicRptData["118"][27, 20] + dicRptData["118"][27, 21] + dicRptData["118"][27, 22] + dicRptData["118"][27, 23] + 
		dicRptData["118"][27, 24] + dicRptData["118"][27, 25] + dicRptData["118"][27, 26] + dicRptData["118"][27, 27] + dicRptData["119"][27, 3] + 
		dicRptData["119"][27, 4] + dicRptData["119"][27, 5] + dicRptData["119"][27, 6] + dicRptData["119"][27, 7] + dicRptData["119"][27, 8] + 
		dicRptData["119"][27, 9] + dicRptData["119"][27, 10] + dicRptData["119"][27, 11] + dicRptData["119"][27, 12] + dicRptData["119"][27, 13] + 
		dicRptData["119"][27, 14] + dicRptData["119"][27, 15] + dicRptData["119"][27, 16] + dicRptData["119"][27, 17] + dicRptData["119"][27, 18] + 
		dicRptData["119"][27, 19] + dicRptData["119"][27, 20] + dicRptData["119"][27, 21] + dicRptData["119"][27, 22] + dicRptData["119"][27, 23] + 
		dicRptData["119"][27, 24] + dicRptData["119"][27, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行27列3 =( 表118行27列4 + 表118行27列5 + 表118行27列6 + 表118行27列7 + 表118行27列8 + 表118行27列9 + 表118行27列10 + 表118行27列11 + 表118行27列12 + 表118行27列13 + 表118行27列14 + 表118行27列15 + 表118行27列16 + 表118行27列17 + 表118行27列18 + 表118行27列19 + 表118行27列20 + 表118行27列21 + 表118行27列22 + 表118行27列23 + 表118行27列24 + 表118行27列25 + 表118行27列26 + 表118行27列27 )+( 表119行27列3 + 表119行27列4 + 表119行27列5 + 表119行27列6 + 表119行27列7 + 表119行27列8 + 表119行27列9 + 表119行27列10 + 表119行27列11 + 表119行27列12 + 表119行27列13 + 表119行27列14 + 表119行27列15 + 表119行27列16 + 表119行27列17 + 表119行27列18 + 表119行27列19 + 表119行27列20 + 表119行27列21 + 表119行27列22 + 表119行27列23 + 表119行27列24 + 表119行27列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 28. 0.001 in 119[28,25] with every other addend at 0 makes the total 0.001, so
		// 118[28,3] = 0 fails with '(0==0.001)'.
		v1 = dicRptData["118"][28, 3];
		v2 = (
		dicRptData["118"][28, 4] + dicRptData["118"][28, 5] + dicRptData["118"][28, 6] + dicRptData["118"][28, 7] + dicRptData["118"][28, 8] + 
		dicRptData["118"][28, 9] + dicRptData["118"][28, 10] + dicRptData["118"][28, 11] + dicRptData["118"][28, 12] + dicRptData["118"][28, 13] + 
		dicRptData["118"][28, 14] + dicRptData["118"][28, 15] + dicRptData["118"][28, 16] + dicRptData["118"][28, 17] + dicRptData["118"][28, 18] + 
		dicRptData["118"][28, 19] + dicRptData["118"][28, 20] + dicRptData["118"][28, 21] + dicRptData["118"][28, 22] + dicRptData["118"][28, 23] + 
		dicRptData["118"][28, 24] + dicRptData["118"][28, 25] + dicRptData["118"][28, 26] + dicRptData["118"][28, 27] + dicRptData["119"][28, 3] + 
		dicRptData["119"][28, 4] + dicRptData["119"][28, 5] + dicRptData["119"][28, 6] + dicRptData["119"][28, 7] + dicRptData["119"][28, 8] + 
		dicRptData["119"][28, 9] + dicRptData["119"][28, 10] + dicRptData["119"][28, 11] + dicRptData["119"][28, 12] + dicRptData["119"][28, 13] + 
		dicRptData["119"][28, 14] + dicRptData["119"][28, 15] + dicRptData["119"][28, 16] + dicRptData["119"][28, 17] + dicRptData["119"][28, 18] + 
		dicRptData["119"][28, 19] + dicRptData["119"][28, 20] + dicRptData["119"][28, 21] + dicRptData["119"][28, 22] + dicRptData["119"][28, 23] + 
		dicRptData["119"][28, 24] + dicRptData["119"][28, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行28列3 =( 表118行28列4 + 表118行28列5 + 表118行28列6 + 表118行28列7 + 表118行28列8 + 表118行28列9 + 表118行28列10 + 表118行28列11 + 表118行28列12 + 表118行28列13 + 表118行28列14 + 表118行28列15 + 表118行28列16 + 表118行28列17 + 表118行28列18 + 表118行28列19 + 表118行28列20 + 表118行28列21 + 表118行28列22 + 表118行28列23 + 表118行28列24 + 表118行28列25 + 表118行28列26 + 表118行28列27 )+( 表119行28列3 + 表119行28列4 + 表119行28列5 + 表119行28列6 + 表119行28列7 + 表119行28列8 + 表119行28列9 + 表119行28列10 + 表119行28列11 + 表119行28列12 + 表119行28列13 + 表119行28列14 + 表119行28列15 + 表119行28列16 + 表119行28列17 + 表119行28列18 + 表119行28列19 + 表119行28列20 + 表119行28列21 + 表119行28列22 + 表119行28列23 + 表119行28列24 + 表119行28列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// Row 29. 118[29,4] = 1.5 and 119[29,3] = 2.25 make 3.75, so 118[29,3] = 3.75 passes.
		v1 = dicRptData["118"][29, 3];
		v2 = (
		dicRptData["118"][29, 4] + dicRptData["118"][29, 5] + dicRptData["118"][29, 6] + dicRptData["118"][29, 7] + dicRptData["118"][29, 8] + 
		dicRptData["118"][29, 9] + dicRptData["118"][29, 10] + dicRptData["118"][29, 11] + dicRptData["118"][29, 12] + dicRptData["118"][29, 13] + 
		dicRptData["118"][29, 14] + dicRptData["118"][29, 15] + dicRptData["118"][29, 16] + dicRptData["118"][29, 17] + dicRptData["118"][29, 18] + 
		dicRptData["118"][29, 19] + dicRptData["118"][29, 20] + dicRptData["118"][29, 21] + dicRptData["118"][29, 22] + dicRptData["118"][29, 23] + 
		dicRptData["118"][29, 24] + dicRptData["118"][29, 25] + dicRptData["118"][29, 26] + dicRptData["118"][29, 27] + dicRptData["119"][29, 3] + 
		dicRptData["119"][29, 4] + dicRptData["119"][29, 5] + dicRptData["119"][29, 6] + dicRptData["119"][29, 7] + dicRptData["119"][29, 8] + 
		dicRptData["119"][29, 9] + dicRptData["119"][29, 10] + dicRptData["119"][29, 11] + dicRptData["119"][29, 12] + dicRptData["119"][29, 13] + 
		dicRptData["119"][29, 14] + dicRptData["119"][29, 15] + dicRptData["119"][29, 16] + dicRptData["119"][29, 17] + dicRptData["119"][29, 18] + 
		dicRptData["119"][29, 19] + dicRptData["119"][29, 20] + dicRptData["119"][29, 21] + dicRptData["119"][29, 22] + dicRptData["119"][29, 23] + 
		dicRptData["119"][29, 24] + dicRptData["119"][29, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行29列3 =( 表118行29列4 + 表118行29列5 + 表118行29列6 + 表118行29列7 + 表118行29列8 + 表118行29列9 + 表118行29列10 + 表118行29列11 + 表118行29列12 + 表118行29列13 + 表118行29列14 + 表118行29列15 + 表118行29列16 + 表118行29列17 + 表118行29列18 + 表118行29列19 + 表118行29列20 + 表118行29列21 + 表118行29列22 + 表118行29列23 + 表118行29列24 + 表118行29列25 + 表118行29列26 + 表118行29列27 )+( 表119行29列3 + 表119行29列4 + 表119行29列5 + 表119行29列6 + 表119行29列7 + 表119行29列8 + 表119行29列9 + 表119行29列10 + 表119行29列11 + 表119行29列12 + 表119行29列13 + 表119行29列14 + 表119行29列15 + 表119行29列16 + 表119行29列17 + 表119行29列18 + 表119行29列19 + 表119行29列20 + 表119行29列21 + 表119行29列22 + 表119行29列23 + 表119行29列24 + 表119行29列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
		// The last sum check reads row 30, the highest row used in tables 118 and 119. Together
		// with column 27 of table 118 and column 25 of table 119, this sets the smallest grid
		// sizes the method accepts without an IndexOutOfRangeException.
		v1 = dicRptData["118"][30, 3];
		v2 = (
		dicRptData["118"][30, 4] + dicRptData["118"][30, 5] + dicRptData["118"][30, 6] + dicRptData["118"][30, 7] + dicRptData["118"][30, 8] + 
		dicRptData["118"][30, 9] + dicRptData["118"][30, 10] + dicRptData["118"][30, 11] + dicRptData["118"][30, 12] + dicRptData["118"][30, 13] + 
		dicRptData["118"][30, 14] + dicRptData["118"][30, 15] + dicRptData["118"][30, 16] + dicRptData["118"][30, 17] + dicRptData["118"][30, 18] + 
		dicRptData["118"][30, 19] + dicRptData["118"][30, 20] + dicRptData["118"][30, 21] + dicRptData["118"][30, 22] + dicRptData["118"][30, 23] + 
		dicRptData["118"][30, 24] + dicRptData["118"][30, 25] + dicRptData["118"][30, 26] + dicRptData["118"][30, 27] + dicRptData["119"][30, 3] + 
		dicRptData["119"][30, 4] + dicRptData["119"][30, 5] + dicRptData["119"][30, 6] + dicRptData["119"][30, 7] + dicRptData["119"][30, 8] + 
		dicRptData["119"][30, 9] + dicRptData["119"][30, 10] + dicRptData["119"][30, 11] + dicRptData["119"][30, 12] + dicRptData["119"][30, 13] + 
		dicRptData["119"][30, 14] + dicRptData["119"][30, 15] + dicRptData["119"][30, 16] + dicRptData["119"][30, 17] + dicRptData["119"][30, 18] + 
		dicRptData["119"][30, 19] + dicRptData["119"][30, 20] + dicRptData["119"][30, 21] + dicRptData["119"][30, 22] + dicRptData["119"][30, 23] + 
		dicRptData["119"][30, 24] + dicRptData["119"][30, 25]);
		if (v1 != v2)
		{
			sRes += " 表118行30列3 =( 表118行30列4 + 表118行30列5 + 表118行30列6 + 表118行30列7 + 表118行30列8 + 表118行30列9 + 表118行30列10 + 表118行30列11 + 表118行30列12 + 表118行30列13 + 表118行30列14 + 表118行30列15 + 表118行30列16 + 表118行30列17 + 表118行30列18 + 表118行30列19 + 表118行30列20 + 表118行30列21 + 表118行30列22 + 表118行30列23 + 表118行30列24 + 表118行30列25 + 表118行30列26 + 表118行30列27 )+( 表119行30列3 + 表119行30列4 + 表119行30列5 + 表119行30列6 + 表119行30列7 + 表119行30列8 + 表119行30列9 + 表119行30列10 + 表119行30列11 + 表119行30列12 + 表119行30列13 + 表119行30列14 + 表119行30列15 + 表119行30列16 + 表119行30列17 + 表119行30列18 + 表119行30列19 + 表119行30列20 + 表119行30列21 + 表119行30列22 + 表119行30列23 + 表119行30列24 + 表119行30列25 )(" + v1.ToString() + "==" + v2.ToString() + ")" + '\x0d' + '\x0a';
		}
        // Returns an empty string when all 52 rules hold. Otherwise it returns one CR
        // LF-terminated line per failure, first-pass lines before sum lines, each group in
        // ascending row order. The result is never null, because it starts as string.Empty and
        // only has text appended.
        return sRes;
    }
}
