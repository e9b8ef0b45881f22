/*
 * Checks one filled-in report grid, held as a two-dimensional decimal array, against a fixed list
 * of cross-cell rules and returns text listing every rule the data breaks. checkN2255 reads only
 * rows 7 to 26 and columns 3 to 31. Each rule compares one cell with another cell, or with a sum
 * of cells, using exact equality, at-most or at-least. Each failed rule appends one line that
 * names the cells by row (行) and column (列), then shows the actual values in parentheses joined by
 * the operator that should have held, and ends in CR LF. The rules run in a fixed order and never
 * stop early, so the caller gets every failure in that order, or an empty string when all rules
 * hold.
 */
using Microsoft.VisualBasic;
public partial class formulaClac
{
	/// <summary>
	/// Takes the grid as arrRptData and returns the collected failure text; an empty result means
	/// every rule passed. The array must reach index 26 in the first dimension and index 31 in the
	/// second. Otherwise the first out-of-range read throws IndexOutOfRangeException and no partial
	/// text comes back. A null array throws on the first read. Rows 0 to 6 and columns 0 to 2 are
	/// never read. An all-zero grid passes every rule: each equality is 0 == 0, each bound is 0
	/// &lt;= 0 or 0 &gt;= 0, and the last check needs a value above zero.
	/// </summary>
	public string checkN2255(decimal[,] arrRptData)
	{
		// b collects the failure lines. Text is only ever appended to it, so starting from empty
		// is what lets the caller read an empty return as a clean pass.
		string b = string.Empty;
		// d holds the left-hand side of the current rule, always a single cell. Every check
		// overwrites it first, so no value carries over from one rule to the next.
		decimal d = default(decimal);
		// e holds the right-hand side for every rule after the first group, either one cell or a
		// freshly computed sum. It is assigned before each use, so its starting zero never takes
		// part in a comparison.
		decimal e = default(decimal);
		// t plays the part of e in the first group only, where it holds a column total. Later
		// groups use e instead.
		decimal t = default(decimal);
		// First group, repeated for each column from 3 through 31: the cell in row 7 must equal
		// the sum of rows 8 through 24 in the same column. Rows 25 and 26 are not part of that
		// sum. They are tied to rows 12, 13 and 22 further down instead.
		d = arrRptData[7,3];
		// Adds seventeen cells, rows 8 to 24, in decimal arithmetic, which keeps cents exact the
		// way binary floating point would not. A sum beyond decimal's range throws
		// OverflowException rather than wrapping. Worked case: if each of those rows holds 2 in
		// column 3, t is 34, and row 7 column 3 must be exactly 34.
		t = arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3]+arrRptData[19,3]+arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3];
		// Decimal equality compares numeric value, not stored scale, so 34 and 34.00 count as
		// equal. There is no tolerance, so 34.01 against 34 is reported.
		if (! ( d == t)) 
		{
			// The line restates the rule with cell labels, then shows the actual row-7 value and
			// the actual total joined by ==, even though they differ. With row 7 at 33 and a total
			// of 34, the appended text ends in (33==34) and a CR LF. decimal.ToString follows the
			// current culture, so the decimal separator in the message can differ between
			// machines. Trailing zeros held in a value's scale are printed as stored.
			b = b + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 4 repeats the row-7 total rule with only the column index changed. Any change to
		// which rows are summed has to be made in every one of these blocks, or the columns will
		// follow different rules.
		d = arrRptData[7,4];
		t = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4]+arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4];
		// Each column's check is independent of the others. A grid whose totals are wrong in three
		// columns yields three lines, listed in column order, and a failure in one column never
		// skips the next.
		if (! ( d == t)) 
		{
			b = b + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 5 total. A later rule requires column 3 to be at least column 5 in every row.
		// When that holds on rows 8 to 24 and both totals are exact, row 7 column 5 cannot exceed
		// row 7 column 3 either.
		d = arrRptData[7,5];
		t = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5]+arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5];
		if (! ( d == t)) 
		{
			b = b + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 6 total. The method's last check reports any positive value in row 7 column 6. So
		// if rows 8 to 24 of column 6 add up to, say, 5, at least one line is always produced. A
		// row 7 value of 5 passes here but triggers the final note. Any other value fails here.
		d = arrRptData[7,6];
		t = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6]+arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6];
		if (! ( d == t)) 
		{
			b = b + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 7 in row 7 is also checked across the row later: it must equal both the sum of
		// columns 8 to 14 and the sum of columns 15 to 27. This vertical total therefore meets
		// both horizontal breakdowns in the same cell.
		d = arrRptData[7,7];
		t = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7]+arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7];
		if (! ( d == t)) 
		{
			b = b + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Columns 8 through 14, totalled down the rows here, are also added across each row into
		// column 7 by a later group. Row 7 of these columns is therefore checked in both
		// directions.
		d = arrRptData[7,8];
		t = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8]+arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8];
		if (! ( d == t)) 
		{
			b = b + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,9];
		t = arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9]+arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9];
		if (! ( d == t)) 
		{
			b = b + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,10];
		t = arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10]+arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10];
		if (! ( d == t)) 
		{
			b = b + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,11];
		t = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11]+arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11];
		if (! ( d == t)) 
		{
			b = b + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,12];
		t = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12]+arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12];
		if (! ( d == t)) 
		{
			b = b + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,13];
		t = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13]+arrRptData[20,13]+arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13];
		if (! ( d == t)) 
		{
			b = b + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,14];
		t = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14]+arrRptData[20,14]+arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14];
		if (! ( d == t)) 
		{
			b = b + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Columns 15 through 27 make up the second breakdown of column 7. The totals checked here
		// set row 7 of each of them, which that breakdown then adds across.
		d = arrRptData[7,15];
		t = arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15]+arrRptData[19,15]+arrRptData[20,15]+arrRptData[21,15]+arrRptData[22,15]+arrRptData[23,15]+arrRptData[24,15];
		if (! ( d == t)) 
		{
			b = b + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,16];
		t = arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16]+arrRptData[20,16]+arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16];
		if (! ( d == t)) 
		{
			b = b + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,17];
		t = arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17]+arrRptData[19,17]+arrRptData[20,17]+arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17];
		if (! ( d == t)) 
		{
			b = b + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,18];
		t = arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18]+arrRptData[19,18]+arrRptData[20,18]+arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18];
		if (! ( d == t)) 
		{
			b = b + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,19];
		t = arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19]+arrRptData[19,19]+arrRptData[20,19]+arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19];
		if (! ( d == t)) 
		{
			b = b + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,20];
		t = arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20]+arrRptData[19,20]+arrRptData[20,20]+arrRptData[21,20]+arrRptData[22,20]+arrRptData[23,20]+arrRptData[24,20];
		if (! ( d == t)) 
		{
			b = b + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,21];
		t = arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21]+arrRptData[19,21]+arrRptData[20,21]+arrRptData[21,21]+arrRptData[22,21]+arrRptData[23,21]+arrRptData[24,21];
		if (! ( d == t)) 
		{
			b = b + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,22];
		t = arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22]+arrRptData[19,22]+arrRptData[20,22]+arrRptData[21,22]+arrRptData[22,22]+arrRptData[23,22]+arrRptData[24,22];
		if (! ( d == t)) 
		{
			b = b + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,23];
		t = arrRptData[8,23]+arrRptData[9,23]+arrRptData[10,23]+arrRptData[11,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23]+arrRptData[17,23]+arrRptData[18,23]+arrRptData[19,23]+arrRptData[20,23]+arrRptData[21,23]+arrRptData[22,23]+arrRptData[23,23]+arrRptData[24,23];
		if (! ( d == t)) 
		{
			b = b + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,24];
		t = arrRptData[8,24]+arrRptData[9,24]+arrRptData[10,24]+arrRptData[11,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24]+arrRptData[17,24]+arrRptData[18,24]+arrRptData[19,24]+arrRptData[20,24]+arrRptData[21,24]+arrRptData[22,24]+arrRptData[23,24]+arrRptData[24,24];
		if (! ( d == t)) 
		{
			b = b + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,25];
		t = arrRptData[8,25]+arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25]+arrRptData[18,25]+arrRptData[19,25]+arrRptData[20,25]+arrRptData[21,25]+arrRptData[22,25]+arrRptData[23,25]+arrRptData[24,25];
		if (! ( d == t)) 
		{
			b = b + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 26 and column 27 totals also feed the later row-wise bounds against columns 30
		// and 31. A wrong row 7 figure in either column can therefore appear in two groups.
		d = arrRptData[7,26];
		t = arrRptData[8,26]+arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26]+arrRptData[18,26]+arrRptData[19,26]+arrRptData[20,26]+arrRptData[21,26]+arrRptData[22,26]+arrRptData[23,26]+arrRptData[24,26];
		if (! ( d == t)) 
		{
			b = b + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,27];
		t = arrRptData[8,27]+arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27]+arrRptData[18,27]+arrRptData[19,27]+arrRptData[20,27]+arrRptData[21,27]+arrRptData[22,27]+arrRptData[23,27]+arrRptData[24,27];
		if (! ( d == t)) 
		{
			b = b + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 28 in row 7 is tied here to the rows below it, and later to columns 29 to 31 of
		// the same row. A wrong cell in rows 8 to 24 of column 28 can fail this total and that
		// row's column 28 sum at once.
		d = arrRptData[7,28];
		t = arrRptData[8,28]+arrRptData[9,28]+arrRptData[10,28]+arrRptData[11,28]+arrRptData[12,28]+arrRptData[13,28]+arrRptData[14,28]+arrRptData[15,28]+arrRptData[16,28]+arrRptData[17,28]+arrRptData[18,28]+arrRptData[19,28]+arrRptData[20,28]+arrRptData[21,28]+arrRptData[22,28]+arrRptData[23,28]+arrRptData[24,28];
		if (! ( d == t)) 
		{
			b = b + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,29];
		t = arrRptData[8,29]+arrRptData[9,29]+arrRptData[10,29]+arrRptData[11,29]+arrRptData[12,29]+arrRptData[13,29]+arrRptData[14,29]+arrRptData[15,29]+arrRptData[16,29]+arrRptData[17,29]+arrRptData[18,29]+arrRptData[19,29]+arrRptData[20,29]+arrRptData[21,29]+arrRptData[22,29]+arrRptData[23,29]+arrRptData[24,29];
		if (! ( d == t)) 
		{
			b = b + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[7,30];
		t = arrRptData[8,30]+arrRptData[9,30]+arrRptData[10,30]+arrRptData[11,30]+arrRptData[12,30]+arrRptData[13,30]+arrRptData[14,30]+arrRptData[15,30]+arrRptData[16,30]+arrRptData[17,30]+arrRptData[18,30]+arrRptData[19,30]+arrRptData[20,30]+arrRptData[21,30]+arrRptData[22,30]+arrRptData[23,30]+arrRptData[24,30];
		if (! ( d == t)) 
		{
			b = b + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Column 31 is the last column any rule reads. Values stored beyond it have no effect on
		// the result.
		d = arrRptData[7,31];
		t = arrRptData[8,31]+arrRptData[9,31]+arrRptData[10,31]+arrRptData[11,31]+arrRptData[12,31]+arrRptData[13,31]+arrRptData[14,31]+arrRptData[15,31]+arrRptData[16,31]+arrRptData[17,31]+arrRptData[18,31]+arrRptData[19,31]+arrRptData[20,31]+arrRptData[21,31]+arrRptData[22,31]+arrRptData[23,31]+arrRptData[24,31];
		if (! ( d == t)) 
		{
			b = b + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )("+d.ToString()+"=="+t.ToString()+")"+'\r'+'\n';
		}
		// Second group, columns 3 through 31: the cell in row 25 must not exceed the cell in row
		// 12 of the same column. Row 25 is left out of the row-7 totals, so this bound is its only
		// tie to another row in the same column.
		d = arrRptData[25,3];
		// Worked case: row 25 at 5 and row 12 at 4 fails and appends " 行25列3 <= 行12列3 (5<=4)".
		// Equal values, such as 4 and 4, pass because the test is inclusive.
		e = arrRptData[12,3];
		// The rule is a negated at-most test, so a line is recorded only when row 25 is strictly
		// greater. Negative figures compare by value, so -3 under a row 12 of 0 passes.
		if (! ( d <= e)) 
		{
			// For a single-cell bound the message puts a space before the parenthesised values.
			// The text states the rule that should hold, so (5<=4) means row 25 held 5 and row 12
			// held 4.
			b = b + " 行25列3 <= 行12列3 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,4];
		e = arrRptData[12,4];
		if (! ( d <= e)) 
		{
			b = b + " 行25列4 <= 行12列4 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		// Column 5 uses the same at-most test. Each column's bound reads only its own rows 12 and
		// 25, never a total, so a mistake elsewhere in the column cannot trigger it.
		d = arrRptData[25,5];
		e = arrRptData[12,5];
		if (! ( d <= e)) 
		{
			b = b + " 行25列5 <= 行12列5 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,6];
		e = arrRptData[12,6];
		if (! ( d <= e)) 
		{
			b = b + " 行25列6 <= 行12列6 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,7];
		e = arrRptData[12,7];
		if (! ( d <= e)) 
		{
			b = b + " 行25列7 <= 行12列7 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,8];
		e = arrRptData[12,8];
		if (! ( d <= e)) 
		{
			b = b + " 行25列8 <= 行12列8 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,9];
		e = arrRptData[12,9];
		if (! ( d <= e)) 
		{
			b = b + " 行25列9 <= 行12列9 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,10];
		e = arrRptData[12,10];
		if (! ( d <= e)) 
		{
			b = b + " 行25列10 <= 行12列10 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,11];
		e = arrRptData[12,11];
		if (! ( d <= e)) 
		{
			b = b + " 行25列11 <= 行12列11 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,12];
		e = arrRptData[12,12];
		if (! ( d <= e)) 
		{
			b = b + " 行25列12 <= 行12列12 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,13];
		e = arrRptData[12,13];
		if (! ( d <= e)) 
		{
			b = b + " 行25列13 <= 行12列13 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,14];
		e = arrRptData[12,14];
		if (! ( d <= e)) 
		{
			b = b + " 行25列14 <= 行12列14 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,15];
		e = arrRptData[12,15];
		if (! ( d <= e)) 
		{
			b = b + " 行25列15 <= 行12列15 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,16];
		e = arrRptData[12,16];
		if (! ( d <= e)) 
		{
			b = b + " 行25列16 <= 行12列16 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,17];
		e = arrRptData[12,17];
		if (! ( d <= e)) 
		{
			b = b + " 行25列17 <= 行12列17 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,18];
		e = arrRptData[12,18];
		if (! ( d <= e)) 
		{
			b = b + " 行25列18 <= 行12列18 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,19];
		e = arrRptData[12,19];
		if (! ( d <= e)) 
		{
			b = b + " 行25列19 <= 行12列19 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,20];
		e = arrRptData[12,20];
		if (! ( d <= e)) 
		{
			b = b + " 行25列20 <= 行12列20 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,21];
		e = arrRptData[12,21];
		if (! ( d <= e)) 
		{
			b = b + " 行25列21 <= 行12列21 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,22];
		e = arrRptData[12,22];
		if (! ( d <= e)) 
		{
			b = b + " 行25列22 <= 行12列22 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,23];
		e = arrRptData[12,23];
		if (! ( d <= e)) 
		{
			b = b + " 行25列23 <= 行12列23 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,24];
		e = arrRptData[12,24];
		if (! ( d <= e)) 
		{
			b = b + " 行25列24 <= 行12列24 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,25];
		e = arrRptData[12,25];
		if (! ( d <= e)) 
		{
			b = b + " 行25列25 <= 行12列25 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,26];
		e = arrRptData[12,26];
		if (! ( d <= e)) 
		{
			b = b + " 行25列26 <= 行12列26 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,27];
		e = arrRptData[12,27];
		if (! ( d <= e)) 
		{
			b = b + " 行25列27 <= 行12列27 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,28];
		e = arrRptData[12,28];
		if (! ( d <= e)) 
		{
			b = b + " 行25列28 <= 行12列28 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,29];
		e = arrRptData[12,29];
		if (! ( d <= e)) 
		{
			b = b + " 行25列29 <= 行12列29 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,30];
		e = arrRptData[12,30];
		if (! ( d <= e)) 
		{
			b = b + " 行25列30 <= 行12列30 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		// Column 31 is the last column bounded this way. The next group moves to row 26 and a
		// two-cell cap.
		d = arrRptData[25,31];
		e = arrRptData[12,31];
		if (! ( d <= e)) 
		{
			b = b + " 行25列31 <= 行12列31 ("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		// Third group, columns 3 through 31: the cell in row 26 must not exceed the sum of rows 13
		// and 22 in the same column. Only those two rows form the cap. The other rows in the row-7
		// totals play no part.
		d = arrRptData[26,3];
		// Worked case: rows 13 and 22 at 3 and 4 give e = 7, so row 26 may hold up to 7. A value
		// of 8 appends a line ending in (8<=7).
		e = arrRptData[13,3]+arrRptData[22,3];
		// The bound is inclusive, and the sum is rebuilt for each column. If row 13 is left at
		// zero in a column, row 22 alone caps row 26 there.
		if (! ( d <= e)) 
		{
			// The message names both capping cells, but the value part holds d and the single sum
			// e, not the two cells separately. With 3 and 4 it therefore shows 7.
			b = b + " 行26列3 <=( 行13列3 + 行22列3 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,4];
		e = arrRptData[13,4]+arrRptData[22,4];
		if (! ( d <= e)) 
		{
			b = b + " 行26列4 <=( 行13列4 + 行22列4 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,5];
		e = arrRptData[13,5]+arrRptData[22,5];
		if (! ( d <= e)) 
		{
			b = b + " 行26列5 <=( 行13列5 + 行22列5 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,6];
		e = arrRptData[13,6]+arrRptData[22,6];
		if (! ( d <= e)) 
		{
			b = b + " 行26列6 <=( 行13列6 + 行22列6 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,7];
		e = arrRptData[13,7]+arrRptData[22,7];
		if (! ( d <= e)) 
		{
			b = b + " 行26列7 <=( 行13列7 + 行22列7 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,8];
		e = arrRptData[13,8]+arrRptData[22,8];
		if (! ( d <= e)) 
		{
			b = b + " 行26列8 <=( 行13列8 + 行22列8 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,9];
		e = arrRptData[13,9]+arrRptData[22,9];
		if (! ( d <= e)) 
		{
			b = b + " 行26列9 <=( 行13列9 + 行22列9 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,10];
		e = arrRptData[13,10]+arrRptData[22,10];
		if (! ( d <= e)) 
		{
			b = b + " 行26列10 <=( 行13列10 + 行22列10 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,11];
		e = arrRptData[13,11]+arrRptData[22,11];
		if (! ( d <= e)) 
		{
			b = b + " 行26列11 <=( 行13列11 + 行22列11 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,12];
		e = arrRptData[13,12]+arrRptData[22,12];
		if (! ( d <= e)) 
		{
			b = b + " 行26列12 <=( 行13列12 + 行22列12 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,13];
		e = arrRptData[13,13]+arrRptData[22,13];
		if (! ( d <= e)) 
		{
			b = b + " 行26列13 <=( 行13列13 + 行22列13 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,14];
		e = arrRptData[13,14]+arrRptData[22,14];
		if (! ( d <= e)) 
		{
			b = b + " 行26列14 <=( 行13列14 + 行22列14 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,15];
		e = arrRptData[13,15]+arrRptData[22,15];
		if (! ( d <= e)) 
		{
			b = b + " 行26列15 <=( 行13列15 + 行22列15 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,16];
		e = arrRptData[13,16]+arrRptData[22,16];
		if (! ( d <= e)) 
		{
			b = b + " 行26列16 <=( 行13列16 + 行22列16 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,17];
		e = arrRptData[13,17]+arrRptData[22,17];
		if (! ( d <= e)) 
		{
			b = b + " 行26列17 <=( 行13列17 + 行22列17 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,18];
		e = arrRptData[13,18]+arrRptData[22,18];
		if (! ( d <= e)) 
		{
			b = b + " 行26列18 <=( 行13列18 + 行22列18 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,19];
		e = arrRptData[13,19]+arrRptData[22,19];
		if (! ( d <= e)) 
		{
			b = b + " 行26列19 <=( 行13列19 + 行22列19 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,20];
		e = arrRptData[13,20]+arrRptData[22,20];
		if (! ( d <= e)) 
		{
			b = b + " 行26列20 <=( 行13列20 + 行22列20 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,21];
		e = arrRptData[13,21]+arrRptData[22,21];
		if (! ( d <= e)) 
		{
			b = b + " 行26列21 <=( 行13列21 + 行22列21 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,22];
		e = arrRptData[13,22]+arrRptData[22,22];
		if (! ( d <= e)) 
		{
			b = b + " 行26列22 <=( 行13列22 + 行22列22 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,23];
		e = arrRptData[13,23]+arrRptData[22,23];
		if (! ( d <= e)) 
		{
			b = b + " 行26列23 <=( 行13列23 + 行22列23 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,24];
		e = arrRptData[13,24]+arrRptData[22,24];
		if (! ( d <= e)) 
		{
			b = b + " 行26列24 <=( 行13列24 + 行22列24 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,25];
		e = arrRptData[13,25]+arrRptData[22,25];
		if (! ( d <= e)) 
		{
			b = b + " 行26列25 <=( 行13列25 + 行22列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,26];
		e = arrRptData[13,26]+arrRptData[22,26];
		if (! ( d <= e)) 
		{
			b = b + " 行26列26 <=( 行13列26 + 行22列26 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,27];
		e = arrRptData[13,27]+arrRptData[22,27];
		if (! ( d <= e)) 
		{
			b = b + " 行26列27 <=( 行13列27 + 行22列27 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,28];
		e = arrRptData[13,28]+arrRptData[22,28];
		if (! ( d <= e)) 
		{
			b = b + " 行26列28 <=( 行13列28 + 行22列28 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,29];
		e = arrRptData[13,29]+arrRptData[22,29];
		if (! ( d <= e)) 
		{
			b = b + " 行26列29 <=( 行13列29 + 行22列29 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,30];
		e = arrRptData[13,30]+arrRptData[22,30];
		if (! ( d <= e)) 
		{
			b = b + " 行26列30 <=( 行13列30 + 行22列30 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		// Last column of the row-26 cap. From here on the groups run down rows 7 to 26 and compare
		// columns within one row.
		d = arrRptData[26,31];
		e = arrRptData[13,31]+arrRptData[22,31];
		if (! ( d <= e)) 
		{
			b = b + " 行26列31 <=( 行13列31 + 行22列31 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		// Fourth group changes direction: for each row from 7 through 26, column 3 must be at
		// least column 4. Rows 25 and 26, which the row-7 totals leave out, are included here.
		d = arrRptData[7,3];
		// Worked case: column 3 at 10 and column 4 at 12 fails and appends " 行7列3 >= 行7列4
		// (10>=12)". 10 against 10 passes.
		e = arrRptData[7,4];
		// The at-least test is inclusive. A row whose column 4 equals column 3 passes, and only a
		// strictly larger column 4 is reported.
		if (! ( d >= e)) 
		{
			b = b + " 行7列3 >= 行7列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 7 of columns 3 and 4 must equal the totals of rows 8 to 24. So if every one of those
		// rows passes here, row 7 passes too. A failure on row 7 alone therefore means at least
		// one of those two column totals failed in the first group.
		d = arrRptData[8,3];
		e = arrRptData[8,4];
		if (! ( d >= e)) 
		{
			b = b + " 行8列3 >= 行8列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,3];
		e = arrRptData[9,4];
		if (! ( d >= e)) 
		{
			b = b + " 行9列3 >= 行9列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,3];
		e = arrRptData[10,4];
		if (! ( d >= e)) 
		{
			b = b + " 行10列3 >= 行10列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,3];
		e = arrRptData[11,4];
		if (! ( d >= e)) 
		{
			b = b + " 行11列3 >= 行11列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,3];
		e = arrRptData[12,4];
		if (! ( d >= e)) 
		{
			b = b + " 行12列3 >= 行12列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,3];
		e = arrRptData[13,4];
		if (! ( d >= e)) 
		{
			b = b + " 行13列3 >= 行13列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,3];
		e = arrRptData[14,4];
		if (! ( d >= e)) 
		{
			b = b + " 行14列3 >= 行14列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,3];
		e = arrRptData[15,4];
		if (! ( d >= e)) 
		{
			b = b + " 行15列3 >= 行15列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,3];
		e = arrRptData[16,4];
		if (! ( d >= e)) 
		{
			b = b + " 行16列3 >= 行16列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,3];
		e = arrRptData[17,4];
		if (! ( d >= e)) 
		{
			b = b + " 行17列3 >= 行17列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,3];
		e = arrRptData[18,4];
		if (! ( d >= e)) 
		{
			b = b + " 行18列3 >= 行18列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,3];
		e = arrRptData[19,4];
		if (! ( d >= e)) 
		{
			b = b + " 行19列3 >= 行19列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,3];
		e = arrRptData[20,4];
		if (! ( d >= e)) 
		{
			b = b + " 行20列3 >= 行20列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,3];
		e = arrRptData[21,4];
		if (! ( d >= e)) 
		{
			b = b + " 行21列3 >= 行21列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 22 in columns 3 and 4 is also half of the cap on row 26 in the third group. A change
		// made here to clear a failure also moves that cap.
		d = arrRptData[22,3];
		e = arrRptData[22,4];
		if (! ( d >= e)) 
		{
			b = b + " 行22列3 >= 行22列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,3];
		e = arrRptData[23,4];
		if (! ( d >= e)) 
		{
			b = b + " 行23列3 >= 行23列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,3];
		e = arrRptData[24,4];
		if (! ( d >= e)) 
		{
			b = b + " 行24列3 >= 行24列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 25 is compared here as well. Its column 3 is then held between its own column 4
		// below and row 12 column 3 above from the second group.
		d = arrRptData[25,3];
		e = arrRptData[25,4];
		if (! ( d >= e)) 
		{
			b = b + " 行25列3 >= 行25列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 26 closes this group. Its column 3 is also capped by rows 13 and 22 of column 3, so
		// one row-26 figure can fail both rules at once.
		d = arrRptData[26,3];
		e = arrRptData[26,4];
		if (! ( d >= e)) 
		{
			b = b + " 行26列3 >= 行26列4 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Fifth group: for rows 7 through 26, column 3 must be at least column 5. It follows the
		// pattern of the previous group with column 5 in place of column 4, so column 3 is an
		// upper bound for both.
		d = arrRptData[7,3];
		// Worked case: column 3 at 0 and column 5 at 1 fails with (0>=1). A row left entirely at
		// zero passes.
		e = arrRptData[7,5];
		if (! ( d >= e)) 
		{
			b = b + " 行7列3 >= 行7列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,3];
		e = arrRptData[8,5];
		if (! ( d >= e)) 
		{
			b = b + " 行8列3 >= 行8列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,3];
		e = arrRptData[9,5];
		if (! ( d >= e)) 
		{
			b = b + " 行9列3 >= 行9列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,3];
		e = arrRptData[10,5];
		if (! ( d >= e)) 
		{
			b = b + " 行10列3 >= 行10列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,3];
		e = arrRptData[11,5];
		if (! ( d >= e)) 
		{
			b = b + " 行11列3 >= 行11列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 12 is also the cap for row 25 in the second group. Raising row 12 column 5 here can
		// clear a row-25 failure there and cause one here at the same time.
		d = arrRptData[12,3];
		e = arrRptData[12,5];
		if (! ( d >= e)) 
		{
			b = b + " 行12列3 >= 行12列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,3];
		e = arrRptData[13,5];
		if (! ( d >= e)) 
		{
			b = b + " 行13列3 >= 行13列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,3];
		e = arrRptData[14,5];
		if (! ( d >= e)) 
		{
			b = b + " 行14列3 >= 行14列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,3];
		e = arrRptData[15,5];
		if (! ( d >= e)) 
		{
			b = b + " 行15列3 >= 行15列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,3];
		e = arrRptData[16,5];
		if (! ( d >= e)) 
		{
			b = b + " 行16列3 >= 行16列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,3];
		e = arrRptData[17,5];
		if (! ( d >= e)) 
		{
			b = b + " 行17列3 >= 行17列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,3];
		e = arrRptData[18,5];
		if (! ( d >= e)) 
		{
			b = b + " 行18列3 >= 行18列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,3];
		e = arrRptData[19,5];
		if (! ( d >= e)) 
		{
			b = b + " 行19列3 >= 行19列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,3];
		e = arrRptData[20,5];
		if (! ( d >= e)) 
		{
			b = b + " 行20列3 >= 行20列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,3];
		e = arrRptData[21,5];
		if (! ( d >= e)) 
		{
			b = b + " 行21列3 >= 行21列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,3];
		e = arrRptData[22,5];
		if (! ( d >= e)) 
		{
			b = b + " 行22列3 >= 行22列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,3];
		e = arrRptData[23,5];
		if (! ( d >= e)) 
		{
			b = b + " 行23列3 >= 行23列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,3];
		e = arrRptData[24,5];
		if (! ( d >= e)) 
		{
			b = b + " 行24列3 >= 行24列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,3];
		e = arrRptData[25,5];
		if (! ( d >= e)) 
		{
			b = b + " 行25列3 >= 行25列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,3];
		e = arrRptData[26,5];
		if (! ( d >= e)) 
		{
			b = b + " 行26列3 >= 行26列5 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Sixth group: for rows 7 through 26, column 3 must be at least column 6. For row 7 this
		// bound meets the method's last check, which reports any positive value in row 7 column 6
		// whatever column 3 holds.
		d = arrRptData[7,3];
		// Worked case: row 7 column 3 at 5 and column 6 at 2 passes here, but the final check
		// still appends its note because 2 is above zero. A column 6 value of 0 satisfies both.
		e = arrRptData[7,6];
		if (! ( d >= e)) 
		{
			b = b + " 行7列3 >= 行7列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Rows 8 onward compare the same two columns. As with columns 3 and 4, passing on rows 8
		// to 24 with exact column totals forces the row 7 comparison to pass.
		d = arrRptData[8,3];
		e = arrRptData[8,6];
		if (! ( d >= e)) 
		{
			b = b + " 行8列3 >= 行8列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,3];
		e = arrRptData[9,6];
		if (! ( d >= e)) 
		{
			b = b + " 行9列3 >= 行9列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,3];
		e = arrRptData[10,6];
		if (! ( d >= e)) 
		{
			b = b + " 行10列3 >= 行10列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,3];
		e = arrRptData[11,6];
		if (! ( d >= e)) 
		{
			b = b + " 行11列3 >= 行11列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,3];
		e = arrRptData[12,6];
		if (! ( d >= e)) 
		{
			b = b + " 行12列3 >= 行12列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,3];
		e = arrRptData[13,6];
		if (! ( d >= e)) 
		{
			b = b + " 行13列3 >= 行13列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,3];
		e = arrRptData[14,6];
		if (! ( d >= e)) 
		{
			b = b + " 行14列3 >= 行14列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,3];
		e = arrRptData[15,6];
		if (! ( d >= e)) 
		{
			b = b + " 行15列3 >= 行15列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,3];
		e = arrRptData[16,6];
		if (! ( d >= e)) 
		{
			b = b + " 行16列3 >= 行16列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,3];
		e = arrRptData[17,6];
		if (! ( d >= e)) 
		{
			b = b + " 行17列3 >= 行17列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,3];
		e = arrRptData[18,6];
		if (! ( d >= e)) 
		{
			b = b + " 行18列3 >= 行18列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,3];
		e = arrRptData[19,6];
		if (! ( d >= e)) 
		{
			b = b + " 行19列3 >= 行19列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,3];
		e = arrRptData[20,6];
		if (! ( d >= e)) 
		{
			b = b + " 行20列3 >= 行20列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,3];
		e = arrRptData[21,6];
		if (! ( d >= e)) 
		{
			b = b + " 行21列3 >= 行21列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,3];
		e = arrRptData[22,6];
		if (! ( d >= e)) 
		{
			b = b + " 行22列3 >= 行22列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,3];
		e = arrRptData[23,6];
		if (! ( d >= e)) 
		{
			b = b + " 行23列3 >= 行23列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,3];
		e = arrRptData[24,6];
		if (! ( d >= e)) 
		{
			b = b + " 行24列3 >= 行24列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,3];
		e = arrRptData[25,6];
		if (! ( d >= e)) 
		{
			b = b + " 行25列3 >= 行25列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,3];
		e = arrRptData[26,6];
		if (! ( d >= e)) 
		{
			b = b + " 行26列3 >= 行26列6 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Seventh group: for rows 7 through 26, column 7 must equal the sum of the seven cells in
		// columns 8 through 14 of the same row.
		d = arrRptData[7,7];
		// Worked case: columns 8 to 14 holding 1, 2, 0, 0, 3, 0 and 4 give e = 10, so column 7
		// must be exactly 10. A column 7 of 9 appends a line ending in (9==10).
		e = arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14];
		// Exact equality again, with no tolerance: a breakdown summing to 9.99 against a column 7
		// of 10.00 is reported.
		if (! ( d == e)) 
		{
			b = b + " 行7列7 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,7];
		e = arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14];
		if (! ( d == e)) 
		{
			b = b + " 行8列7 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,7];
		e = arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14];
		if (! ( d == e)) 
		{
			b = b + " 行9列7 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,7];
		e = arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14];
		if (! ( d == e)) 
		{
			b = b + " 行10列7 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,7];
		e = arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14];
		if (! ( d == e)) 
		{
			b = b + " 行11列7 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,7];
		e = arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14];
		if (! ( d == e)) 
		{
			b = b + " 行12列7 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,7];
		e = arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14];
		if (! ( d == e)) 
		{
			b = b + " 行13列7 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,7];
		e = arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14];
		if (! ( d == e)) 
		{
			b = b + " 行14列7 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,7];
		e = arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14];
		if (! ( d == e)) 
		{
			b = b + " 行15列7 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,7];
		e = arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14];
		if (! ( d == e)) 
		{
			b = b + " 行16列7 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,7];
		e = arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14];
		if (! ( d == e)) 
		{
			b = b + " 行17列7 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,7];
		e = arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14];
		if (! ( d == e)) 
		{
			b = b + " 行18列7 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,7];
		e = arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14];
		if (! ( d == e)) 
		{
			b = b + " 行19列7 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,7];
		e = arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13]+arrRptData[20,14];
		if (! ( d == e)) 
		{
			b = b + " 行20列7 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,7];
		e = arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13]+arrRptData[21,14];
		if (! ( d == e)) 
		{
			b = b + " 行21列7 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,7];
		e = arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13]+arrRptData[22,14];
		if (! ( d == e)) 
		{
			b = b + " 行22列7 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,7];
		e = arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]+arrRptData[23,13]+arrRptData[23,14];
		if (! ( d == e)) 
		{
			b = b + " 行23列7 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,7];
		e = arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]+arrRptData[24,13]+arrRptData[24,14];
		if (! ( d == e)) 
		{
			b = b + " 行24列7 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		// Rows 25 and 26 get the same row breakdown, even though the column totals of the first
		// group leave them out.
		d = arrRptData[25,7];
		e = arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]+arrRptData[25,13]+arrRptData[25,14];
		if (! ( d == e)) 
		{
			b = b + " 行25列7 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,7];
		e = arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]+arrRptData[26,13]+arrRptData[26,14];
		if (! ( d == e)) 
		{
			b = b + " 行26列7 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		// Eighth group: for rows 7 through 26, column 7 must also equal the sum of the thirteen
		// cells in columns 15 through 27. With the previous group, both breakdowns of column 7
		// must add up to the same figure, and a row can fail one, both or neither.
		d = arrRptData[7,7];
		// Worked case: if columns 8 to 14 sum to 10 and column 7 is 10, columns 15 to 27 must also
		// sum to 10. If they sum to 12, only this group reports, with (10==12).
		e = arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27];
		if (! ( d == e)) 
		{
			// The message names all thirteen summed cells, but the value part shows only the
			// single total e. Finding which of the thirteen is off needs the grid itself.
			b = b + " 行7列7 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,7];
		e = arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27];
		if (! ( d == e)) 
		{
			b = b + " 行8列7 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,7];
		e = arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27];
		if (! ( d == e)) 
		{
			b = b + " 行9列7 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,7];
		e = arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27];
		if (! ( d == e)) 
		{
			b = b + " 行10列7 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,7];
		e = arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27];
		if (! ( d == e)) 
		{
			b = b + " 行11列7 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,7];
		e = arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27];
		if (! ( d == e)) 
		{
			b = b + " 行12列7 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,7];
		e = arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27];
		if (! ( d == e)) 
		{
			b = b + " 行13列7 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,7];
		e = arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27];
		if (! ( d == e)) 
		{
			b = b + " 行14列7 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,7];
		e = arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27];
		if (! ( d == e)) 
		{
			b = b + " 行15列7 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,7];
		e = arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27];
		if (! ( d == e)) 
		{
			b = b + " 行16列7 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,7];
		e = arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23]+arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26]+arrRptData[17,27];
		if (! ( d == e)) 
		{
			b = b + " 行17列7 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,7];
		e = arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23]+arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26]+arrRptData[18,27];
		if (! ( d == e)) 
		{
			b = b + " 行18列7 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,7];
		e = arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23]+arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26]+arrRptData[19,27];
		if (! ( d == e)) 
		{
			b = b + " 行19列7 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,7];
		e = arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23]+arrRptData[20,24]+arrRptData[20,25]+arrRptData[20,26]+arrRptData[20,27];
		if (! ( d == e)) 
		{
			b = b + " 行20列7 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,7];
		e = arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23]+arrRptData[21,24]+arrRptData[21,25]+arrRptData[21,26]+arrRptData[21,27];
		if (! ( d == e)) 
		{
			b = b + " 行21列7 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,7];
		e = arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23]+arrRptData[22,24]+arrRptData[22,25]+arrRptData[22,26]+arrRptData[22,27];
		if (! ( d == e)) 
		{
			b = b + " 行22列7 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,7];
		e = arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23]+arrRptData[23,24]+arrRptData[23,25]+arrRptData[23,26]+arrRptData[23,27];
		if (! ( d == e)) 
		{
			b = b + " 行23列7 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,7];
		e = arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23]+arrRptData[24,24]+arrRptData[24,25]+arrRptData[24,26]+arrRptData[24,27];
		if (! ( d == e)) 
		{
			b = b + " 行24列7 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,7];
		e = arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17]+arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23]+arrRptData[25,24]+arrRptData[25,25]+arrRptData[25,26]+arrRptData[25,27];
		if (! ( d == e)) 
		{
			b = b + " 行25列7 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,7];
		e = arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17]+arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23]+arrRptData[26,24]+arrRptData[26,25]+arrRptData[26,26]+arrRptData[26,27];
		if (! ( d == e)) 
		{
			b = b + " 行26列7 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		// Ninth group: for rows 7 through 26, column 28 must equal the sum of columns 29, 30 and
		// 31.
		d = arrRptData[7,28];
		// Worked case: columns 29, 30 and 31 at 6, 3 and 1 give e = 10, so column 28 must be
		// exactly 10. A column 28 of 11 fails with (11==10).
		e = arrRptData[7,29]+arrRptData[7,30]+arrRptData[7,31];
		if (! ( d == e)) 
		{
			b = b + " 行7列28 =( 行7列29 + 行7列30 + 行7列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,28];
		e = arrRptData[8,29]+arrRptData[8,30]+arrRptData[8,31];
		if (! ( d == e)) 
		{
			b = b + " 行8列28 =( 行8列29 + 行8列30 + 行8列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,28];
		e = arrRptData[9,29]+arrRptData[9,30]+arrRptData[9,31];
		if (! ( d == e)) 
		{
			b = b + " 行9列28 =( 行9列29 + 行9列30 + 行9列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,28];
		e = arrRptData[10,29]+arrRptData[10,30]+arrRptData[10,31];
		if (! ( d == e)) 
		{
			b = b + " 行10列28 =( 行10列29 + 行10列30 + 行10列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,28];
		e = arrRptData[11,29]+arrRptData[11,30]+arrRptData[11,31];
		if (! ( d == e)) 
		{
			b = b + " 行11列28 =( 行11列29 + 行11列30 + 行11列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,28];
		e = arrRptData[12,29]+arrRptData[12,30]+arrRptData[12,31];
		if (! ( d == e)) 
		{
			b = b + " 行12列28 =( 行12列29 + 行12列30 + 行12列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,28];
		e = arrRptData[13,29]+arrRptData[13,30]+arrRptData[13,31];
		if (! ( d == e)) 
		{
			b = b + " 行13列28 =( 行13列29 + 行13列30 + 行13列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,28];
		e = arrRptData[14,29]+arrRptData[14,30]+arrRptData[14,31];
		if (! ( d == e)) 
		{
			b = b + " 行14列28 =( 行14列29 + 行14列30 + 行14列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,28];
		e = arrRptData[15,29]+arrRptData[15,30]+arrRptData[15,31];
		if (! ( d == e)) 
		{
			b = b + " 行15列28 =( 行15列29 + 行15列30 + 行15列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,28];
		e = arrRptData[16,29]+arrRptData[16,30]+arrRptData[16,31];
		if (! ( d == e)) 
		{
			b = b + " 行16列28 =( 行16列29 + 行16列30 + 行16列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,28];
		e = arrRptData[17,29]+arrRptData[17,30]+arrRptData[17,31];
		if (! ( d == e)) 
		{
			b = b + " 行17列28 =( 行17列29 + 行17列30 + 行17列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,28];
		e = arrRptData[18,29]+arrRptData[18,30]+arrRptData[18,31];
		if (! ( d == e)) 
		{
			b = b + " 行18列28 =( 行18列29 + 行18列30 + 行18列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,28];
		e = arrRptData[19,29]+arrRptData[19,30]+arrRptData[19,31];
		if (! ( d == e)) 
		{
			b = b + " 行19列28 =( 行19列29 + 行19列30 + 行19列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,28];
		e = arrRptData[20,29]+arrRptData[20,30]+arrRptData[20,31];
		if (! ( d == e)) 
		{
			b = b + " 行20列28 =( 行20列29 + 行20列30 + 行20列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,28];
		e = arrRptData[21,29]+arrRptData[21,30]+arrRptData[21,31];
		if (! ( d == e)) 
		{
			b = b + " 行21列28 =( 行21列29 + 行21列30 + 行21列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,28];
		e = arrRptData[22,29]+arrRptData[22,30]+arrRptData[22,31];
		if (! ( d == e)) 
		{
			b = b + " 行22列28 =( 行22列29 + 行22列30 + 行22列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,28];
		e = arrRptData[23,29]+arrRptData[23,30]+arrRptData[23,31];
		if (! ( d == e)) 
		{
			b = b + " 行23列28 =( 行23列29 + 行23列30 + 行23列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,28];
		e = arrRptData[24,29]+arrRptData[24,30]+arrRptData[24,31];
		if (! ( d == e)) 
		{
			b = b + " 行24列28 =( 行24列29 + 行24列30 + 行24列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,28];
		e = arrRptData[25,29]+arrRptData[25,30]+arrRptData[25,31];
		if (! ( d == e)) 
		{
			b = b + " 行25列28 =( 行25列29 + 行25列30 + 行25列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 26 is the last row of this sum. As in the other row-wise groups, rows 7 to 26 are
		// all covered and no row outside that range is read.
		d = arrRptData[26,28];
		e = arrRptData[26,29]+arrRptData[26,30]+arrRptData[26,31];
		if (! ( d == e)) 
		{
			b = b + " 行26列28 =( 行26列29 + 行26列30 + 行26列31 )("+d.ToString()+"=="+e.ToString()+")"+'\r'+'\n';
		}
		// Tenth group: for rows 7 through 26, column 28 must be at least column 7. Column 28 is
		// tied to columns 29 to 31, and column 7 to columns 15 to 27, so this compares the two
		// halves of the row.
		d = arrRptData[7,28];
		// Worked case: column 28 at 10 and column 7 at 12 fails with (10>=12). Any column 7 of 10
		// or less passes.
		e = arrRptData[7,7];
		if (! ( d >= e)) 
		{
			b = b + " 行7列28 >= 行7列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,28];
		e = arrRptData[8,7];
		if (! ( d >= e)) 
		{
			b = b + " 行8列28 >= 行8列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,28];
		e = arrRptData[9,7];
		if (! ( d >= e)) 
		{
			b = b + " 行9列28 >= 行9列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,28];
		e = arrRptData[10,7];
		if (! ( d >= e)) 
		{
			b = b + " 行10列28 >= 行10列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,28];
		e = arrRptData[11,7];
		if (! ( d >= e)) 
		{
			b = b + " 行11列28 >= 行11列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,28];
		e = arrRptData[12,7];
		if (! ( d >= e)) 
		{
			b = b + " 行12列28 >= 行12列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,28];
		e = arrRptData[13,7];
		if (! ( d >= e)) 
		{
			b = b + " 行13列28 >= 行13列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,28];
		e = arrRptData[14,7];
		if (! ( d >= e)) 
		{
			b = b + " 行14列28 >= 行14列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,28];
		e = arrRptData[15,7];
		if (! ( d >= e)) 
		{
			b = b + " 行15列28 >= 行15列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,28];
		e = arrRptData[16,7];
		if (! ( d >= e)) 
		{
			b = b + " 行16列28 >= 行16列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,28];
		e = arrRptData[17,7];
		if (! ( d >= e)) 
		{
			b = b + " 行17列28 >= 行17列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,28];
		e = arrRptData[18,7];
		if (! ( d >= e)) 
		{
			b = b + " 行18列28 >= 行18列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,28];
		e = arrRptData[19,7];
		if (! ( d >= e)) 
		{
			b = b + " 行19列28 >= 行19列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,28];
		e = arrRptData[20,7];
		if (! ( d >= e)) 
		{
			b = b + " 行20列28 >= 行20列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,28];
		e = arrRptData[21,7];
		if (! ( d >= e)) 
		{
			b = b + " 行21列28 >= 行21列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,28];
		e = arrRptData[22,7];
		if (! ( d >= e)) 
		{
			b = b + " 行22列28 >= 行22列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,28];
		e = arrRptData[23,7];
		if (! ( d >= e)) 
		{
			b = b + " 行23列28 >= 行23列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,28];
		e = arrRptData[24,7];
		if (! ( d >= e)) 
		{
			b = b + " 行24列28 >= 行24列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,28];
		e = arrRptData[25,7];
		if (! ( d >= e)) 
		{
			b = b + " 行25列28 >= 行25列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,28];
		e = arrRptData[26,7];
		if (! ( d >= e)) 
		{
			b = b + " 行26列28 >= 行26列7 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Eleventh group: for rows 7 through 26, column 7 must be at least column 3. When the
		// fourth to sixth groups also pass, column 3 lies between columns 4, 5 and 6 below and
		// column 7 above.
		d = arrRptData[7,7];
		// Worked case: column 7 at 8 and column 3 at 10 fails with (8>=10). If column 4 is 9, the
		// row still passes the fourth group, so only this line names the row.
		e = arrRptData[7,3];
		if (! ( d >= e)) 
		{
			b = b + " 行7列7 >= 行7列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,7];
		e = arrRptData[8,3];
		if (! ( d >= e)) 
		{
			b = b + " 行8列7 >= 行8列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,7];
		e = arrRptData[9,3];
		if (! ( d >= e)) 
		{
			b = b + " 行9列7 >= 行9列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,7];
		e = arrRptData[10,3];
		if (! ( d >= e)) 
		{
			b = b + " 行10列7 >= 行10列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,7];
		e = arrRptData[11,3];
		if (! ( d >= e)) 
		{
			b = b + " 行11列7 >= 行11列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,7];
		e = arrRptData[12,3];
		if (! ( d >= e)) 
		{
			b = b + " 行12列7 >= 行12列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,7];
		e = arrRptData[13,3];
		if (! ( d >= e)) 
		{
			b = b + " 行13列7 >= 行13列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,7];
		e = arrRptData[14,3];
		if (! ( d >= e)) 
		{
			b = b + " 行14列7 >= 行14列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,7];
		e = arrRptData[15,3];
		if (! ( d >= e)) 
		{
			b = b + " 行15列7 >= 行15列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,7];
		e = arrRptData[16,3];
		if (! ( d >= e)) 
		{
			b = b + " 行16列7 >= 行16列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,7];
		e = arrRptData[17,3];
		if (! ( d >= e)) 
		{
			b = b + " 行17列7 >= 行17列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,7];
		e = arrRptData[18,3];
		if (! ( d >= e)) 
		{
			b = b + " 行18列7 >= 行18列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,7];
		e = arrRptData[19,3];
		if (! ( d >= e)) 
		{
			b = b + " 行19列7 >= 行19列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,7];
		e = arrRptData[20,3];
		if (! ( d >= e)) 
		{
			b = b + " 行20列7 >= 行20列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,7];
		e = arrRptData[21,3];
		if (! ( d >= e)) 
		{
			b = b + " 行21列7 >= 行21列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,7];
		e = arrRptData[22,3];
		if (! ( d >= e)) 
		{
			b = b + " 行22列7 >= 行22列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,7];
		e = arrRptData[23,3];
		if (! ( d >= e)) 
		{
			b = b + " 行23列7 >= 行23列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,7];
		e = arrRptData[24,3];
		if (! ( d >= e)) 
		{
			b = b + " 行24列7 >= 行24列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,7];
		e = arrRptData[25,3];
		if (! ( d >= e)) 
		{
			b = b + " 行25列7 >= 行25列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,7];
		e = arrRptData[26,3];
		if (! ( d >= e)) 
		{
			b = b + " 行26列7 >= 行26列3 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Twelfth group: for rows 7 through 26, column 29 must be at least the sum of the eleven
		// cells in columns 15 through 25. That is the column 7 breakdown without columns 26 and
		// 27.
		d = arrRptData[7,29];
		// Worked case: columns 15 to 25 summing to 7 require column 29 to be 7 or more. A column
		// 29 of 6 appends a line ending in (6>=7).
		e = arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25];
		if (! ( d >= e)) 
		{
			// As with the other sum rules, the value part shows the single eleven-cell total
			// rather than each cell.
			b = b + " 行7列29 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,29];
		e = arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25];
		if (! ( d >= e)) 
		{
			b = b + " 行8列29 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,29];
		e = arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25];
		if (! ( d >= e)) 
		{
			b = b + " 行9列29 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,29];
		e = arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25];
		if (! ( d >= e)) 
		{
			b = b + " 行10列29 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,29];
		e = arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25];
		if (! ( d >= e)) 
		{
			b = b + " 行11列29 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,29];
		e = arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25];
		if (! ( d >= e)) 
		{
			b = b + " 行12列29 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,29];
		e = arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25];
		if (! ( d >= e)) 
		{
			b = b + " 行13列29 >=( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,29];
		e = arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25];
		if (! ( d >= e)) 
		{
			b = b + " 行14列29 >=( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,29];
		e = arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25];
		if (! ( d >= e)) 
		{
			b = b + " 行15列29 >=( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,29];
		e = arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25];
		if (! ( d >= e)) 
		{
			b = b + " 行16列29 >=( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,29];
		e = arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23]+arrRptData[17,24]+arrRptData[17,25];
		if (! ( d >= e)) 
		{
			b = b + " 行17列29 >=( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,29];
		e = arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23]+arrRptData[18,24]+arrRptData[18,25];
		if (! ( d >= e)) 
		{
			b = b + " 行18列29 >=( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,29];
		e = arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23]+arrRptData[19,24]+arrRptData[19,25];
		if (! ( d >= e)) 
		{
			b = b + " 行19列29 >=( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,29];
		e = arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23]+arrRptData[20,24]+arrRptData[20,25];
		if (! ( d >= e)) 
		{
			b = b + " 行20列29 >=( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,29];
		e = arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23]+arrRptData[21,24]+arrRptData[21,25];
		if (! ( d >= e)) 
		{
			b = b + " 行21列29 >=( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,29];
		e = arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23]+arrRptData[22,24]+arrRptData[22,25];
		if (! ( d >= e)) 
		{
			b = b + " 行22列29 >=( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,29];
		e = arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23]+arrRptData[23,24]+arrRptData[23,25];
		if (! ( d >= e)) 
		{
			b = b + " 行23列29 >=( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,29];
		e = arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23]+arrRptData[24,24]+arrRptData[24,25];
		if (! ( d >= e)) 
		{
			b = b + " 行24列29 >=( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,29];
		e = arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17]+arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23]+arrRptData[25,24]+arrRptData[25,25];
		if (! ( d >= e)) 
		{
			b = b + " 行25列29 >=( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,29];
		e = arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17]+arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23]+arrRptData[26,24]+arrRptData[26,25];
		if (! ( d >= e)) 
		{
			b = b + " 行26列29 >=( 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 )("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Thirteenth group reverses the direction: for rows 7 through 26, column 4 must be at most
		// the same eleven-cell sum of columns 15 through 25. With the previous group, that sum
		// must lie between column 4 below and column 29 above.
		d = arrRptData[7,4];
		// The sum is rebuilt rather than reused because e was overwritten between the two groups.
		// Worked case: a sum of 7 allows column 4 up to 7, and a column 4 of 8 fails with (8<=7).
		e = arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25];
		if (! ( d <= e)) 
		{
			// The message shows column 4 and the single eleven-cell sum, in the same layout as the
			// at-least messages of the previous group but with <=.
			b = b + " 行7列4 <=( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,4];
		e = arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25];
		if (! ( d <= e)) 
		{
			b = b + " 行8列4 <=( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,4];
		e = arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25];
		if (! ( d <= e)) 
		{
			b = b + " 行9列4 <=( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,4];
		e = arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25];
		if (! ( d <= e)) 
		{
			b = b + " 行10列4 <=( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,4];
		e = arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25];
		if (! ( d <= e)) 
		{
			b = b + " 行11列4 <=( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,4];
		e = arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25];
		if (! ( d <= e)) 
		{
			b = b + " 行12列4 <=( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,4];
		e = arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25];
		if (! ( d <= e)) 
		{
			b = b + " 行13列4 <=( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,4];
		e = arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25];
		if (! ( d <= e)) 
		{
			b = b + " 行14列4 <=( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,4];
		e = arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25];
		if (! ( d <= e)) 
		{
			b = b + " 行15列4 <=( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,4];
		e = arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25];
		if (! ( d <= e)) 
		{
			b = b + " 行16列4 <=( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,4];
		e = arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23]+arrRptData[17,24]+arrRptData[17,25];
		if (! ( d <= e)) 
		{
			b = b + " 行17列4 <=( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,4];
		e = arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23]+arrRptData[18,24]+arrRptData[18,25];
		if (! ( d <= e)) 
		{
			b = b + " 行18列4 <=( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,4];
		e = arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23]+arrRptData[19,24]+arrRptData[19,25];
		if (! ( d <= e)) 
		{
			b = b + " 行19列4 <=( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,4];
		e = arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18]+arrRptData[20,19]+arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23]+arrRptData[20,24]+arrRptData[20,25];
		if (! ( d <= e)) 
		{
			b = b + " 行20列4 <=( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,4];
		e = arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18]+arrRptData[21,19]+arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23]+arrRptData[21,24]+arrRptData[21,25];
		if (! ( d <= e)) 
		{
			b = b + " 行21列4 <=( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,4];
		e = arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18]+arrRptData[22,19]+arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23]+arrRptData[22,24]+arrRptData[22,25];
		if (! ( d <= e)) 
		{
			b = b + " 行22列4 <=( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,4];
		e = arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18]+arrRptData[23,19]+arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23]+arrRptData[23,24]+arrRptData[23,25];
		if (! ( d <= e)) 
		{
			b = b + " 行23列4 <=( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,4];
		e = arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18]+arrRptData[24,19]+arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23]+arrRptData[24,24]+arrRptData[24,25];
		if (! ( d <= e)) 
		{
			b = b + " 行24列4 <=( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,4];
		e = arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17]+arrRptData[25,18]+arrRptData[25,19]+arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23]+arrRptData[25,24]+arrRptData[25,25];
		if (! ( d <= e)) 
		{
			b = b + " 行25列4 <=( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,4];
		e = arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17]+arrRptData[26,18]+arrRptData[26,19]+arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23]+arrRptData[26,24]+arrRptData[26,25];
		if (! ( d <= e)) 
		{
			b = b + " 行26列4 <=( 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 )("+d.ToString()+"<="+e.ToString()+")"+'\r'+'\n';
		}
		// Fourteenth group: for rows 7 through 26, column 30 must be at least column 26. Suppose
		// this group, the twelfth and the fifteenth all pass, and columns 7 and 28 equal their
		// sums. Then column 28 is at least column 7, so the tenth group passes as well.
		d = arrRptData[7,30];
		// Worked case: column 30 at 4 and column 26 at 5 fails with (4>=5). Equal values pass.
		e = arrRptData[7,26];
		if (! ( d >= e)) 
		{
			// Single-cell bound message: labels for columns 30 and 26 of the row, then both actual
			// values joined by >=.
			b = b + " 行7列30 >= 行7列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,30];
		e = arrRptData[8,26];
		if (! ( d >= e)) 
		{
			b = b + " 行8列30 >= 行8列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,30];
		e = arrRptData[9,26];
		if (! ( d >= e)) 
		{
			b = b + " 行9列30 >= 行9列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,30];
		e = arrRptData[10,26];
		if (! ( d >= e)) 
		{
			b = b + " 行10列30 >= 行10列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,30];
		e = arrRptData[11,26];
		if (! ( d >= e)) 
		{
			b = b + " 行11列30 >= 行11列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,30];
		e = arrRptData[12,26];
		if (! ( d >= e)) 
		{
			b = b + " 行12列30 >= 行12列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,30];
		e = arrRptData[13,26];
		if (! ( d >= e)) 
		{
			b = b + " 行13列30 >= 行13列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,30];
		e = arrRptData[14,26];
		if (! ( d >= e)) 
		{
			b = b + " 行14列30 >= 行14列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,30];
		e = arrRptData[15,26];
		if (! ( d >= e)) 
		{
			b = b + " 行15列30 >= 行15列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,30];
		e = arrRptData[16,26];
		if (! ( d >= e)) 
		{
			b = b + " 行16列30 >= 行16列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,30];
		e = arrRptData[17,26];
		if (! ( d >= e)) 
		{
			b = b + " 行17列30 >= 行17列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,30];
		e = arrRptData[18,26];
		if (! ( d >= e)) 
		{
			b = b + " 行18列30 >= 行18列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,30];
		e = arrRptData[19,26];
		if (! ( d >= e)) 
		{
			b = b + " 行19列30 >= 行19列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,30];
		e = arrRptData[20,26];
		if (! ( d >= e)) 
		{
			b = b + " 行20列30 >= 行20列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,30];
		e = arrRptData[21,26];
		if (! ( d >= e)) 
		{
			b = b + " 行21列30 >= 行21列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,30];
		e = arrRptData[22,26];
		if (! ( d >= e)) 
		{
			b = b + " 行22列30 >= 行22列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,30];
		e = arrRptData[23,26];
		if (! ( d >= e)) 
		{
			b = b + " 行23列30 >= 行23列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,30];
		e = arrRptData[24,26];
		if (! ( d >= e)) 
		{
			b = b + " 行24列30 >= 行24列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,30];
		e = arrRptData[25,26];
		if (! ( d >= e)) 
		{
			b = b + " 行25列30 >= 行25列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[26,30];
		e = arrRptData[26,26];
		if (! ( d >= e)) 
		{
			b = b + " 行26列30 >= 行26列26 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Fifteenth group: for rows 7 through 26, column 31 must be at least column 27. It is the
		// last pairwise bound between the columns 15 to 27 breakdown and columns 29 to 31.
		d = arrRptData[7,31];
		// Worked case: column 31 at 0 and column 27 at 2 fails with (0>=2). If column 27 is
		// negative, a column 31 of 0 passes.
		e = arrRptData[7,27];
		if (! ( d >= e)) 
		{
			b = b + " 行7列31 >= 行7列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[8,31];
		e = arrRptData[8,27];
		if (! ( d >= e)) 
		{
			b = b + " 行8列31 >= 行8列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[9,31];
		e = arrRptData[9,27];
		if (! ( d >= e)) 
		{
			b = b + " 行9列31 >= 行9列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[10,31];
		e = arrRptData[10,27];
		if (! ( d >= e)) 
		{
			b = b + " 行10列31 >= 行10列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[11,31];
		e = arrRptData[11,27];
		if (! ( d >= e)) 
		{
			b = b + " 行11列31 >= 行11列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[12,31];
		e = arrRptData[12,27];
		if (! ( d >= e)) 
		{
			b = b + " 行12列31 >= 行12列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[13,31];
		e = arrRptData[13,27];
		if (! ( d >= e)) 
		{
			b = b + " 行13列31 >= 行13列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[14,31];
		e = arrRptData[14,27];
		if (! ( d >= e)) 
		{
			b = b + " 行14列31 >= 行14列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[15,31];
		e = arrRptData[15,27];
		if (! ( d >= e)) 
		{
			b = b + " 行15列31 >= 行15列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[16,31];
		e = arrRptData[16,27];
		if (! ( d >= e)) 
		{
			b = b + " 行16列31 >= 行16列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[17,31];
		e = arrRptData[17,27];
		if (! ( d >= e)) 
		{
			b = b + " 行17列31 >= 行17列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[18,31];
		e = arrRptData[18,27];
		if (! ( d >= e)) 
		{
			b = b + " 行18列31 >= 行18列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[19,31];
		e = arrRptData[19,27];
		if (! ( d >= e)) 
		{
			b = b + " 行19列31 >= 行19列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[20,31];
		e = arrRptData[20,27];
		if (! ( d >= e)) 
		{
			b = b + " 行20列31 >= 行20列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[21,31];
		e = arrRptData[21,27];
		if (! ( d >= e)) 
		{
			b = b + " 行21列31 >= 行21列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[22,31];
		e = arrRptData[22,27];
		if (! ( d >= e)) 
		{
			b = b + " 行22列31 >= 行22列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[23,31];
		e = arrRptData[23,27];
		if (! ( d >= e)) 
		{
			b = b + " 行23列31 >= 行23列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[24,31];
		e = arrRptData[24,27];
		if (! ( d >= e)) 
		{
			b = b + " 行24列31 >= 行24列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		d = arrRptData[25,31];
		e = arrRptData[25,27];
		if (! ( d >= e)) 
		{
			b = b + " 行25列31 >= 行25列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Row 26 closes the last row-wise group. Only the single-cell check on row 7 column 6
		// remains.
		d = arrRptData[26,31];
		e = arrRptData[26,27];
		if (! ( d >= e)) 
		{
			b = b + " 行26列31 >= 行26列27 ("+d.ToString()+">="+e.ToString()+")"+'\r'+'\n';
		}
		// Final check, on one cell only: row 7 column 6 must not be above zero. Zero and negative
		// values pass.
		d = arrRptData[7,6];
		// new decimal(0) is zero, so this is a plain sign test, and 0.01 is enough to trigger the
		// note.
		if (d > new decimal(0)) 
		{
			// Unlike every other message, this one carries no figure and no operator, only a fixed
			// note that the cell should hold no number and asking for it to be verified. It reads
			// the same whatever positive value is stored.
			b = b + " 行7列6 不应有数（请核实）"+'\r'+'\n';
		}
		// Returns all appended lines in rule order. Each line ends with CR LF, so a non-empty
		// result also ends with CR LF, and splitting it on CR LF leaves one empty trailing piece.
		return b;
	}
}
