public partial class formulaClac
{
    /// <summary>
    /// Validates a grid of decimal report values against fixed arithmetic rules and returns every
    /// broken rule as text. Cells are read as arrRptData[row, column], with rows 7 to 43 and
    /// columns 3 to 17. The array must have at least 44 rows and 18 columns, or indexing throws
    /// IndexOutOfRangeException, and a null array throws NullReferenceException at the first read.
    /// The array is only read, never written. All 171 checks run in a fixed order whatever earlier
    /// checks found, and each failing check appends exactly one line ending in CR LF.
    /// </summary>
    public string checkN3134(decimal[,] arrRptData)
    {
// Accumulates the report. It starts empty and is only ever appended to, so a caller can treat an
// empty result as success and a non-empty one as a list of failures in check order.
string formulas= string.Empty;

// Holds the stored total for the first check. The numeric suffixes on these variable names are
// only labels. The cell that is read comes only from the array subscripts, so edit the subscripts,
// not the names, when a rule moves.
decimal formula706 = 0;


// Row 7, column 3 is the stored total that must equal the sum of its parts. The first fifteen
// checks repeat this rule for each column from 3 through 17.
formula706 = arrRptData[7,3];

// Receives the recomputed total; the zero initializer is overwritten before it is read.
decimal check_formula706 = 0;

// Sums the stored values of rows 8, 17, 30, 31 and 32 in the same column. Rows 8, 17 and 32 are
// themselves subtotals, checked later against their own detail rows, but here their stored cells
// are used as they stand. A wrong detail row is therefore reported only at the level directly
// above it. Example: 40 + 25 + 5 + 0 + 30 = 100, which passes when row 7 holds 100. Decimal
// addition throws OverflowException if the sum leaves the decimal range.
check_formula706 = arrRptData[8,3] + 
arrRptData[17,3] + 
arrRptData[30,3] + 
arrRptData[31,3] + 
arrRptData[32,3];

// The comparison is exact decimal inequality with no tolerance, so 100.00 against 99.99 fails.
// Decimal equality is numeric, so values that differ only in scale, such as 100 and 100.00, count
// as equal and produce no line.
if(formula706 != check_formula706)
{
// The label names each cell by row and column using the same numbers as the array subscripts.
// Change the text together with the indices above, or the report will point at the wrong cells.
formulas += " 行7列3 =( 行8列3 + 行17列3 + 行30列3 + 行31列3 + 行32列3 )(";
// The stored value is written first. decimal.ToString() with no arguments formats with the current
// thread culture, so the decimal separator in the report depends on culture settings, and trailing
// zeros that belong to the value's scale are kept.
formulas += formula706.ToString();
formulas +="==";
formulas +=  check_formula706.ToString();
formulas +=  ")";
// Carriage return and line feed are appended as separate chars, so each failure line ends with CR
// LF. A non-empty result therefore ends with a line break, and splitting it on CR LF without
// removing empty entries yields a trailing empty entry.
formulas += '\r';
formulas += '\n';
}
 
// Same rule as the previous block, moved to column 4: row 7 must equal rows 8, 17, 30, 31 and 32
// added together. The blocks in this first group differ only in the column index.
decimal formula708 = 0;


formula708 = arrRptData[7,4];

decimal check_formula708 = 0;

// The row set matches the column 3 check; only the second subscript changes. If a row is added to
// the row 7 total, it must be added to all fifteen blocks of this group and to each matching
// label.
check_formula708 = arrRptData[8,4] + 
arrRptData[17,4] + 
arrRptData[30,4] + 
arrRptData[31,4] + 
arrRptData[32,4];

if(formula708 != check_formula708)
{
// Same label layout as column 3, with column 4 in every cell name, so the text and the subscripts
// must be kept in step block by block.
formulas += " 行7列4 =( 行8列4 + 行17列4 + 行30列4 + 行31列4 + 行32列4 )(";
formulas += formula708.ToString();
formulas +="==";
formulas +=  check_formula708.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 5 of the row 7 total. Each block declares its own pair of locals, so blocks do not share
// state. Reordering them changes only the order of lines in the report, not which checks fail.
decimal formula710 = 0;


formula710 = arrRptData[7,5];

decimal check_formula710 = 0;

// Column 5 sum. Example: 10, 20, 0, 0 and 5 in rows 8, 17, 30, 31 and 32 give 35, which row 7
// column 5 must match exactly.
check_formula710 = arrRptData[8,5] + 
arrRptData[17,5] + 
arrRptData[30,5] + 
arrRptData[31,5] + 
arrRptData[32,5];

if(formula710 != check_formula710)
{
formulas += " 行7列5 =( 行8列5 + 行17列5 + 行30列5 + 行31列5 + 行32列5 )(";
formulas += formula710.ToString();
formulas +="==";
formulas +=  check_formula710.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 6 check. A difference in one column produces a line only for that column. The checks for
// the other columns still run and are reported on their own.
decimal formula712 = 0;


formula712 = arrRptData[7,6];

decimal check_formula712 = 0;

check_formula712 = arrRptData[8,6] + 
arrRptData[17,6] + 
arrRptData[30,6] + 
arrRptData[31,6] + 
arrRptData[32,6];

if(formula712 != check_formula712)
{
formulas += " 行7列6 =( 行8列6 + 行17列6 + 行30列6 + 行31列6 + 行32列6 )(";
formulas += formula712.ToString();
formulas +="==";
formulas +=  check_formula712.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 7 check for the row 7 total, built the same way as the column 3 block.
decimal formula714 = 0;


formula714 = arrRptData[7,7];

decimal check_formula714 = 0;

check_formula714 = arrRptData[8,7] + 
arrRptData[17,7] + 
arrRptData[30,7] + 
arrRptData[31,7] + 
arrRptData[32,7];

if(formula714 != check_formula714)
{
formulas += " 行7列7 =( 行8列7 + 行17列7 + 行30列7 + 行31列7 + 行32列7 )(";
formulas += formula714.ToString();
formulas +="==";
formulas +=  check_formula714.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 8 check. Zero cells add nothing to the sum, so an all-zero column passes as 0 against 0
// and appends nothing.
decimal formula716 = 0;


formula716 = arrRptData[7,8];

decimal check_formula716 = 0;

check_formula716 = arrRptData[8,8] + 
arrRptData[17,8] + 
arrRptData[30,8] + 
arrRptData[31,8] + 
arrRptData[32,8];

// Only a mismatch triggers output. There is no branch for success, so passing checks leave no
// trace in the result.
if(formula716 != check_formula716)
{
formulas += " 行7列8 =( 行8列8 + 行17列8 + 行30列8 + 行31列8 + 行32列8 )(";
formulas += formula716.ToString();
formulas +="==";
formulas +=  check_formula716.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 9 check. Column 9 is also compared with column 10 for each row later in the method, so a
// row 7 value here can appear in two different failure lines.
decimal formula718 = 0;


formula718 = arrRptData[7,9];

decimal check_formula718 = 0;

check_formula718 = arrRptData[8,9] + 
arrRptData[17,9] + 
arrRptData[30,9] + 
arrRptData[31,9] + 
arrRptData[32,9];

if(formula718 != check_formula718)
{
formulas += " 行7列9 =( 行8列9 + 行17列9 + 行30列9 + 行31列9 + 行32列9 )(";
formulas += formula718.ToString();
formulas +="==";
formulas +=  check_formula718.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 10 check. Row 7 column 10 also feeds the later cross-column rule that column 10 plus
// column 11 must equal columns 13 through 17. A wrong value here can therefore fail checks both
// down and across the grid.
decimal formula720 = 0;


formula720 = arrRptData[7,10];

decimal check_formula720 = 0;

// Negative values are summed like any others, so a negative part can offset a positive one and
// still satisfy the total.
check_formula720 = arrRptData[8,10] + 
arrRptData[17,10] + 
arrRptData[30,10] + 
arrRptData[31,10] + 
arrRptData[32,10];

if(formula720 != check_formula720)
{
formulas += " 行7列10 =( 行8列10 + 行17列10 + 行30列10 + 行31列10 + 行32列10 )(";
formulas += formula720.ToString();
formulas +="==";
formulas +=  check_formula720.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 11 check. Column 11 also takes part in the later column 11 versus column 12 comparison
// and in the cross-column sum.
decimal formula722 = 0;


formula722 = arrRptData[7,11];

decimal check_formula722 = 0;

check_formula722 = arrRptData[8,11] + 
arrRptData[17,11] + 
arrRptData[30,11] + 
arrRptData[31,11] + 
arrRptData[32,11];

if(formula722 != check_formula722)
{
formulas += " 行7列11 =( 行8列11 + 行17列11 + 行30列11 + 行31列11 + 行32列11 )(";
formulas += formula722.ToString();
formulas +="==";
formulas +=  check_formula722.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 12 check. Column 12 is bounded by column 11 in a later comparison but is not part of the
// cross-column sum.
decimal formula724 = 0;


formula724 = arrRptData[7,12];

decimal check_formula724 = 0;

check_formula724 = arrRptData[8,12] + 
arrRptData[17,12] + 
arrRptData[30,12] + 
arrRptData[31,12] + 
arrRptData[32,12];

if(formula724 != check_formula724)
{
formulas += " 行7列12 =( 行8列12 + 行17列12 + 行30列12 + 行31列12 + 行32列12 )(";
formulas += formula724.ToString();
formulas +="==";
formulas +=  check_formula724.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 13 check. Columns 13 through 17 form the right-hand side of the later cross-column rule,
// so row 7 is checked down its columns here and across its row there.
decimal formula726 = 0;


formula726 = arrRptData[7,13];

decimal check_formula726 = 0;

check_formula726 = arrRptData[8,13] + 
arrRptData[17,13] + 
arrRptData[30,13] + 
arrRptData[31,13] + 
arrRptData[32,13];

if(formula726 != check_formula726)
{
formulas += " 行7列13 =( 行8列13 + 行17列13 + 行30列13 + 行31列13 + 行32列13 )(";
formulas += formula726.ToString();
formulas +="==";
formulas +=  check_formula726.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula728 = 0;


formula728 = arrRptData[7,14];

decimal check_formula728 = 0;

check_formula728 = arrRptData[8,14] + 
arrRptData[17,14] + 
arrRptData[30,14] + 
arrRptData[31,14] + 
arrRptData[32,14];

if(formula728 != check_formula728)
{
formulas += " 行7列14 =( 行8列14 + 行17列14 + 行30列14 + 行31列14 + 行32列14 )(";
formulas += formula728.ToString();
formulas +="==";
formulas +=  check_formula728.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula730 = 0;


formula730 = arrRptData[7,15];

decimal check_formula730 = 0;

check_formula730 = arrRptData[8,15] + 
arrRptData[17,15] + 
arrRptData[30,15] + 
arrRptData[31,15] + 
arrRptData[32,15];

if(formula730 != check_formula730)
{
formulas += " 行7列15 =( 行8列15 + 行17列15 + 行30列15 + 行31列15 + 行32列15 )(";
formulas += formula730.ToString();
formulas +="==";
formulas +=  check_formula730.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Column 16 check. Like the other blocks in this group, its five parts are read from rows 8, 17,
// 30, 31 and 32.
decimal formula732 = 0;


formula732 = arrRptData[7,16];

decimal check_formula732 = 0;

check_formula732 = arrRptData[8,16] + 
arrRptData[17,16] + 
arrRptData[30,16] + 
arrRptData[31,16] + 
arrRptData[32,16];

if(formula732 != check_formula732)
{
formulas += " 行7列16 =( 行8列16 + 行17列16 + 行30列16 + 行31列16 + 行32列16 )(";
formulas += formula732.ToString();
formulas +="==";
formulas +=  check_formula732.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Last block of the row 7 group. Column 17 is the highest column index the method reads, so the
// array's second dimension must have a length of at least 18.
decimal formula734 = 0;


formula734 = arrRptData[7,17];

decimal check_formula734 = 0;

check_formula734 = arrRptData[8,17] + 
arrRptData[17,17] + 
arrRptData[30,17] + 
arrRptData[31,17] + 
arrRptData[32,17];

if(formula734 != check_formula734)
{
formulas += " 行7列17 =( 行8列17 + 行17列17 + 行30列17 + 行31列17 + 行32列17 )(";
formulas += formula734.ToString();
formulas +="==";
formulas +=  check_formula734.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Second group: row 8 is a subtotal that must equal the eight detail rows 9 through 16, again for
// every column from 3 through 17.
decimal formula736 = 0;


formula736 = arrRptData[8,3];

decimal check_formula736 = 0;

// Adds rows 9 to 16 in column 3. Example: 12 + 0 + 3 + 5 + 0 + 0 + 7 + 3 = 30, so the check passes
// only if row 8 column 3 holds exactly 30. The stored row 8 cell checked here was already used as
// an addend in the row 7 check.
check_formula736 = arrRptData[9,3] + 
arrRptData[10,3] + 
arrRptData[11,3] + 
arrRptData[12,3] + 
arrRptData[13,3] + 
arrRptData[14,3] + 
arrRptData[15,3] + 
arrRptData[16,3];

// A failure here means row 8 disagrees with its details. The row 7 check above may still pass,
// because it used the stored row 8 value rather than this recomputed sum.
if(formula736 != check_formula736)
{
// The label lists the eight detail cells in the order they are summed, followed by the stored and
// computed values in parentheses.
formulas += " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(";
formulas += formula736.ToString();
formulas +="==";
formulas +=  check_formula736.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula738 = 0;


formula738 = arrRptData[8,4];

decimal check_formula738 = 0;

// Column 4 version of the row 8 sum. The list of eight rows must stay the same in every block of
// this group.
check_formula738 = arrRptData[9,4] + 
arrRptData[10,4] + 
arrRptData[11,4] + 
arrRptData[12,4] + 
arrRptData[13,4] + 
arrRptData[14,4] + 
arrRptData[15,4] + 
arrRptData[16,4];

if(formula738 != check_formula738)
{
formulas += " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(";
formulas += formula738.ToString();
formulas +="==";
formulas +=  check_formula738.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula740 = 0;


formula740 = arrRptData[8,5];

decimal check_formula740 = 0;

// Column 5 of the row 8 subtotal: rows 9 through 16 in column 5.
check_formula740 = arrRptData[9,5] + 
arrRptData[10,5] + 
arrRptData[11,5] + 
arrRptData[12,5] + 
arrRptData[13,5] + 
arrRptData[14,5] + 
arrRptData[15,5] + 
arrRptData[16,5];

if(formula740 != check_formula740)
{
formulas += " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(";
formulas += formula740.ToString();
formulas +="==";
formulas +=  check_formula740.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula742 = 0;


formula742 = arrRptData[8,6];

decimal check_formula742 = 0;

check_formula742 = arrRptData[9,6] + 
arrRptData[10,6] + 
arrRptData[11,6] + 
arrRptData[12,6] + 
arrRptData[13,6] + 
arrRptData[14,6] + 
arrRptData[15,6] + 
arrRptData[16,6];

if(formula742 != check_formula742)
{
formulas += " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(";
formulas += formula742.ToString();
formulas +="==";
formulas +=  check_formula742.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula744 = 0;


formula744 = arrRptData[8,7];

decimal check_formula744 = 0;

check_formula744 = arrRptData[9,7] + 
arrRptData[10,7] + 
arrRptData[11,7] + 
arrRptData[12,7] + 
arrRptData[13,7] + 
arrRptData[14,7] + 
arrRptData[15,7] + 
arrRptData[16,7];

if(formula744 != check_formula744)
{
formulas += " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(";
formulas += formula744.ToString();
formulas +="==";
formulas +=  check_formula744.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula746 = 0;


formula746 = arrRptData[8,8];

decimal check_formula746 = 0;

check_formula746 = arrRptData[9,8] + 
arrRptData[10,8] + 
arrRptData[11,8] + 
arrRptData[12,8] + 
arrRptData[13,8] + 
arrRptData[14,8] + 
arrRptData[15,8] + 
arrRptData[16,8];

if(formula746 != check_formula746)
{
formulas += " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(";
formulas += formula746.ToString();
formulas +="==";
formulas +=  check_formula746.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula748 = 0;


// Column 9 of row 8. The same cell is later required to be at least as large as column 10 of row
// 8.
formula748 = arrRptData[8,9];

decimal check_formula748 = 0;

check_formula748 = arrRptData[9,9] + 
arrRptData[10,9] + 
arrRptData[11,9] + 
arrRptData[12,9] + 
arrRptData[13,9] + 
arrRptData[14,9] + 
arrRptData[15,9] + 
arrRptData[16,9];

if(formula748 != check_formula748)
{
formulas += " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(";
formulas += formula748.ToString();
formulas +="==";
formulas +=  check_formula748.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula750 = 0;


// Column 10 of row 8. This cell also appears on the left-hand side of the row 8 cross-column check
// near the end of the method.
formula750 = arrRptData[8,10];

decimal check_formula750 = 0;

check_formula750 = arrRptData[9,10] + 
arrRptData[10,10] + 
arrRptData[11,10] + 
arrRptData[12,10] + 
arrRptData[13,10] + 
arrRptData[14,10] + 
arrRptData[15,10] + 
arrRptData[16,10];

if(formula750 != check_formula750)
{
formulas += " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(";
formulas += formula750.ToString();
formulas +="==";
formulas +=  check_formula750.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula752 = 0;


formula752 = arrRptData[8,11];

decimal check_formula752 = 0;

check_formula752 = arrRptData[9,11] + 
arrRptData[10,11] + 
arrRptData[11,11] + 
arrRptData[12,11] + 
arrRptData[13,11] + 
arrRptData[14,11] + 
arrRptData[15,11] + 
arrRptData[16,11];

if(formula752 != check_formula752)
{
formulas += " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(";
formulas += formula752.ToString();
formulas +="==";
formulas +=  check_formula752.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula754 = 0;


// Column 12 of row 8. Row 8 column 12 is also required later to be no larger than row 8 column 11.
formula754 = arrRptData[8,12];

decimal check_formula754 = 0;

check_formula754 = arrRptData[9,12] + 
arrRptData[10,12] + 
arrRptData[11,12] + 
arrRptData[12,12] + 
arrRptData[13,12] + 
arrRptData[14,12] + 
arrRptData[15,12] + 
arrRptData[16,12];

if(formula754 != check_formula754)
{
formulas += " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(";
formulas += formula754.ToString();
formulas +="==";
formulas +=  check_formula754.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula756 = 0;


formula756 = arrRptData[8,13];

decimal check_formula756 = 0;

check_formula756 = arrRptData[9,13] + 
arrRptData[10,13] + 
arrRptData[11,13] + 
arrRptData[12,13] + 
arrRptData[13,13] + 
arrRptData[14,13] + 
arrRptData[15,13] + 
arrRptData[16,13];

if(formula756 != check_formula756)
{
formulas += " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(";
formulas += formula756.ToString();
formulas +="==";
formulas +=  check_formula756.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula758 = 0;


// Column 14 of row 8. This cell is also one of the five right-hand terms of row 8's cross-column
// check.
formula758 = arrRptData[8,14];

decimal check_formula758 = 0;

check_formula758 = arrRptData[9,14] + 
arrRptData[10,14] + 
arrRptData[11,14] + 
arrRptData[12,14] + 
arrRptData[13,14] + 
arrRptData[14,14] + 
arrRptData[15,14] + 
arrRptData[16,14];

if(formula758 != check_formula758)
{
formulas += " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(";
formulas += formula758.ToString();
formulas +="==";
formulas +=  check_formula758.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula760 = 0;


formula760 = arrRptData[8,15];

decimal check_formula760 = 0;

check_formula760 = arrRptData[9,15] + 
arrRptData[10,15] + 
arrRptData[11,15] + 
arrRptData[12,15] + 
arrRptData[13,15] + 
arrRptData[14,15] + 
arrRptData[15,15] + 
arrRptData[16,15];

if(formula760 != check_formula760)
{
formulas += " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(";
formulas += formula760.ToString();
formulas +="==";
formulas +=  check_formula760.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula762 = 0;


formula762 = arrRptData[8,16];

decimal check_formula762 = 0;

check_formula762 = arrRptData[9,16] + 
arrRptData[10,16] + 
arrRptData[11,16] + 
arrRptData[12,16] + 
arrRptData[13,16] + 
arrRptData[14,16] + 
arrRptData[15,16] + 
arrRptData[16,16];

if(formula762 != check_formula762)
{
formulas += " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(";
formulas += formula762.ToString();
formulas +="==";
formulas +=  check_formula762.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula764 = 0;


// Final row 8 block, column 17, after which the third group starts.
formula764 = arrRptData[8,17];

decimal check_formula764 = 0;

check_formula764 = arrRptData[9,17] + 
arrRptData[10,17] + 
arrRptData[11,17] + 
arrRptData[12,17] + 
arrRptData[13,17] + 
arrRptData[14,17] + 
arrRptData[15,17] + 
arrRptData[16,17];

if(formula764 != check_formula764)
{
formulas += " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(";
formulas += formula764.ToString();
formulas +="==";
formulas +=  check_formula764.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Third group: row 17 is a subtotal of the twelve rows 18 through 29, checked for columns 3
// through 17.
decimal formula766 = 0;


formula766 = arrRptData[17,3];

decimal check_formula766 = 0;

// Twelve addends in a fixed order. Example: if only rows 18 and 25 are non-zero, at 50 and 20, the
// sum is 70, and row 17 column 3 must be exactly 70.
check_formula766 = arrRptData[18,3] + 
arrRptData[19,3] + 
arrRptData[20,3] + 
arrRptData[21,3] + 
arrRptData[22,3] + 
arrRptData[23,3] + 
arrRptData[24,3] + 
arrRptData[25,3] + 
arrRptData[26,3] + 
arrRptData[27,3] + 
arrRptData[28,3] + 
arrRptData[29,3];

// As in the other groups, only a mismatch appends text. The stored row 17 value has already been
// used as an addend in the row 7 check of the same column.
if(formula766 != check_formula766)
{
// This label is long because it names all twelve detail cells; keep it aligned with the twelve
// subscripts above.
formulas += " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(";
formulas += formula766.ToString();
formulas +="==";
formulas +=  check_formula766.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula768 = 0;


formula768 = arrRptData[17,4];

decimal check_formula768 = 0;

// Column 4 of the row 17 subtotal, summing the same twelve rows.
check_formula768 = arrRptData[18,4] + 
arrRptData[19,4] + 
arrRptData[20,4] + 
arrRptData[21,4] + 
arrRptData[22,4] + 
arrRptData[23,4] + 
arrRptData[24,4] + 
arrRptData[25,4] + 
arrRptData[26,4] + 
arrRptData[27,4] + 
arrRptData[28,4] + 
arrRptData[29,4];

if(formula768 != check_formula768)
{
formulas += " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(";
formulas += formula768.ToString();
formulas +="==";
formulas +=  check_formula768.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula770 = 0;


formula770 = arrRptData[17,5];

decimal check_formula770 = 0;

// Column 5 of the row 17 subtotal.
check_formula770 = arrRptData[18,5] + 
arrRptData[19,5] + 
arrRptData[20,5] + 
arrRptData[21,5] + 
arrRptData[22,5] + 
arrRptData[23,5] + 
arrRptData[24,5] + 
arrRptData[25,5] + 
arrRptData[26,5] + 
arrRptData[27,5] + 
arrRptData[28,5] + 
arrRptData[29,5];

if(formula770 != check_formula770)
{
formulas += " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(";
formulas += formula770.ToString();
formulas +="==";
formulas +=  check_formula770.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula772 = 0;


formula772 = arrRptData[17,6];

decimal check_formula772 = 0;

check_formula772 = arrRptData[18,6] + 
arrRptData[19,6] + 
arrRptData[20,6] + 
arrRptData[21,6] + 
arrRptData[22,6] + 
arrRptData[23,6] + 
arrRptData[24,6] + 
arrRptData[25,6] + 
arrRptData[26,6] + 
arrRptData[27,6] + 
arrRptData[28,6] + 
arrRptData[29,6];

if(formula772 != check_formula772)
{
formulas += " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(";
formulas += formula772.ToString();
formulas +="==";
formulas +=  check_formula772.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula774 = 0;


formula774 = arrRptData[17,7];

decimal check_formula774 = 0;

check_formula774 = arrRptData[18,7] + 
arrRptData[19,7] + 
arrRptData[20,7] + 
arrRptData[21,7] + 
arrRptData[22,7] + 
arrRptData[23,7] + 
arrRptData[24,7] + 
arrRptData[25,7] + 
arrRptData[26,7] + 
arrRptData[27,7] + 
arrRptData[28,7] + 
arrRptData[29,7];

if(formula774 != check_formula774)
{
formulas += " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(";
formulas += formula774.ToString();
formulas +="==";
formulas +=  check_formula774.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula776 = 0;


formula776 = arrRptData[17,8];

decimal check_formula776 = 0;

check_formula776 = arrRptData[18,8] + 
arrRptData[19,8] + 
arrRptData[20,8] + 
arrRptData[21,8] + 
arrRptData[22,8] + 
arrRptData[23,8] + 
arrRptData[24,8] + 
arrRptData[25,8] + 
arrRptData[26,8] + 
arrRptData[27,8] + 
arrRptData[28,8] + 
arrRptData[29,8];

if(formula776 != check_formula776)
{
formulas += " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(";
formulas += formula776.ToString();
formulas +="==";
formulas +=  check_formula776.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula778 = 0;


formula778 = arrRptData[17,9];

decimal check_formula778 = 0;

check_formula778 = arrRptData[18,9] + 
arrRptData[19,9] + 
arrRptData[20,9] + 
arrRptData[21,9] + 
arrRptData[22,9] + 
arrRptData[23,9] + 
arrRptData[24,9] + 
arrRptData[25,9] + 
arrRptData[26,9] + 
arrRptData[27,9] + 
arrRptData[28,9] + 
arrRptData[29,9];

if(formula778 != check_formula778)
{
formulas += " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(";
formulas += formula778.ToString();
formulas +="==";
formulas +=  check_formula778.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula780 = 0;


formula780 = arrRptData[17,10];

decimal check_formula780 = 0;

check_formula780 = arrRptData[18,10] + 
arrRptData[19,10] + 
arrRptData[20,10] + 
arrRptData[21,10] + 
arrRptData[22,10] + 
arrRptData[23,10] + 
arrRptData[24,10] + 
arrRptData[25,10] + 
arrRptData[26,10] + 
arrRptData[27,10] + 
arrRptData[28,10] + 
arrRptData[29,10];

if(formula780 != check_formula780)
{
formulas += " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(";
formulas += formula780.ToString();
formulas +="==";
formulas +=  check_formula780.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula782 = 0;


formula782 = arrRptData[17,11];

decimal check_formula782 = 0;

// Column 11 of row 17's detail sum. The same cells are later each compared against column 12 of
// their own row.
check_formula782 = arrRptData[18,11] + 
arrRptData[19,11] + 
arrRptData[20,11] + 
arrRptData[21,11] + 
arrRptData[22,11] + 
arrRptData[23,11] + 
arrRptData[24,11] + 
arrRptData[25,11] + 
arrRptData[26,11] + 
arrRptData[27,11] + 
arrRptData[28,11] + 
arrRptData[29,11];

if(formula782 != check_formula782)
{
formulas += " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(";
formulas += formula782.ToString();
formulas +="==";
formulas +=  check_formula782.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula784 = 0;


formula784 = arrRptData[17,12];

decimal check_formula784 = 0;

check_formula784 = arrRptData[18,12] + 
arrRptData[19,12] + 
arrRptData[20,12] + 
arrRptData[21,12] + 
arrRptData[22,12] + 
arrRptData[23,12] + 
arrRptData[24,12] + 
arrRptData[25,12] + 
arrRptData[26,12] + 
arrRptData[27,12] + 
arrRptData[28,12] + 
arrRptData[29,12];

if(formula784 != check_formula784)
{
formulas += " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(";
formulas += formula784.ToString();
formulas +="==";
formulas +=  check_formula784.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula786 = 0;


formula786 = arrRptData[17,13];

decimal check_formula786 = 0;

check_formula786 = arrRptData[18,13] + 
arrRptData[19,13] + 
arrRptData[20,13] + 
arrRptData[21,13] + 
arrRptData[22,13] + 
arrRptData[23,13] + 
arrRptData[24,13] + 
arrRptData[25,13] + 
arrRptData[26,13] + 
arrRptData[27,13] + 
arrRptData[28,13] + 
arrRptData[29,13];

if(formula786 != check_formula786)
{
formulas += " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(";
formulas += formula786.ToString();
formulas +="==";
formulas +=  check_formula786.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula788 = 0;


formula788 = arrRptData[17,14];

decimal check_formula788 = 0;

check_formula788 = arrRptData[18,14] + 
arrRptData[19,14] + 
arrRptData[20,14] + 
arrRptData[21,14] + 
arrRptData[22,14] + 
arrRptData[23,14] + 
arrRptData[24,14] + 
arrRptData[25,14] + 
arrRptData[26,14] + 
arrRptData[27,14] + 
arrRptData[28,14] + 
arrRptData[29,14];

if(formula788 != check_formula788)
{
formulas += " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(";
formulas += formula788.ToString();
formulas +="==";
formulas +=  check_formula788.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula790 = 0;


formula790 = arrRptData[17,15];

decimal check_formula790 = 0;

check_formula790 = arrRptData[18,15] + 
arrRptData[19,15] + 
arrRptData[20,15] + 
arrRptData[21,15] + 
arrRptData[22,15] + 
arrRptData[23,15] + 
arrRptData[24,15] + 
arrRptData[25,15] + 
arrRptData[26,15] + 
arrRptData[27,15] + 
arrRptData[28,15] + 
arrRptData[29,15];

if(formula790 != check_formula790)
{
formulas += " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(";
formulas += formula790.ToString();
formulas +="==";
formulas +=  check_formula790.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula792 = 0;


formula792 = arrRptData[17,16];

decimal check_formula792 = 0;

check_formula792 = arrRptData[18,16] + 
arrRptData[19,16] + 
arrRptData[20,16] + 
arrRptData[21,16] + 
arrRptData[22,16] + 
arrRptData[23,16] + 
arrRptData[24,16] + 
arrRptData[25,16] + 
arrRptData[26,16] + 
arrRptData[27,16] + 
arrRptData[28,16] + 
arrRptData[29,16];

if(formula792 != check_formula792)
{
formulas += " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(";
formulas += formula792.ToString();
formulas +="==";
formulas +=  check_formula792.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula794 = 0;


formula794 = arrRptData[17,17];

decimal check_formula794 = 0;

// Last row 17 block, column 17.
check_formula794 = arrRptData[18,17] + 
arrRptData[19,17] + 
arrRptData[20,17] + 
arrRptData[21,17] + 
arrRptData[22,17] + 
arrRptData[23,17] + 
arrRptData[24,17] + 
arrRptData[25,17] + 
arrRptData[26,17] + 
arrRptData[27,17] + 
arrRptData[28,17] + 
arrRptData[29,17];

if(formula794 != check_formula794)
{
formulas += " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(";
formulas += formula794.ToString();
formulas +="==";
formulas +=  check_formula794.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
// Fourth group: row 32 is a subtotal of the eleven rows 33 through 43. Rows 30 and 31 are added
// straight into row 7, and this method checks no detail breakdown for them.
decimal formula796 = 0;


formula796 = arrRptData[32,3];

decimal check_formula796 = 0;

// Sums rows 33 to 43. Row 43 is the largest row index the method reads, so the array's first
// dimension must be at least 44. Example: ten rows at 0 and row 40 at 15 give 15, matching a row
// 32 value of 15.
check_formula796 = arrRptData[33,3] + 
arrRptData[34,3] + 
arrRptData[35,3] + 
arrRptData[36,3] + 
arrRptData[37,3] + 
arrRptData[38,3] + 
arrRptData[39,3] + 
arrRptData[40,3] + 
arrRptData[41,3] + 
arrRptData[42,3] + 
arrRptData[43,3];

// Fails on any difference, including a difference of sign: a stored -15 against a computed 15 is
// reported.
if(formula796 != check_formula796)
{
formulas += " 行32列3 =( 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 + 行40列3 + 行41列3 + 行42列3 + 行43列3 )(";
formulas += formula796.ToString();
formulas +="==";
formulas +=  check_formula796.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula798 = 0;


formula798 = arrRptData[32,4];

decimal check_formula798 = 0;

// Column 4 of the row 32 subtotal: eleven rows, 33 through 43.
check_formula798 = arrRptData[33,4] + 
arrRptData[34,4] + 
arrRptData[35,4] + 
arrRptData[36,4] + 
arrRptData[37,4] + 
arrRptData[38,4] + 
arrRptData[39,4] + 
arrRptData[40,4] + 
arrRptData[41,4] + 
arrRptData[42,4] + 
arrRptData[43,4];

if(formula798 != check_formula798)
{
formulas += " 行32列4 =( 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 + 行40列4 + 行41列4 + 行42列4 + 行43列4 )(";
formulas += formula798.ToString();
formulas +="==";
formulas +=  check_formula798.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula800 = 0;


formula800 = arrRptData[32,5];

decimal check_formula800 = 0;

check_formula800 = arrRptData[33,5] + 
arrRptData[34,5] + 
arrRptData[35,5] + 
arrRptData[36,5] + 
arrRptData[37,5] + 
arrRptData[38,5] + 
arrRptData[39,5] + 
arrRptData[40,5] + 
arrRptData[41,5] + 
arrRptData[42,5] + 
arrRptData[43,5];

if(formula800 != check_formula800)
{
formulas += " 行32列5 =( 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 + 行40列5 + 行41列5 + 行42列5 + 行43列5 )(";
formulas += formula800.ToString();
formulas +="==";
formulas +=  check_formula800.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula802 = 0;


formula802 = arrRptData[32,6];

decimal check_formula802 = 0;

check_formula802 = arrRptData[33,6] + 
arrRptData[34,6] + 
arrRptData[35,6] + 
arrRptData[36,6] + 
arrRptData[37,6] + 
arrRptData[38,6] + 
arrRptData[39,6] + 
arrRptData[40,6] + 
arrRptData[41,6] + 
arrRptData[42,6] + 
arrRptData[43,6];

if(formula802 != check_formula802)
{
formulas += " 行32列6 =( 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 + 行40列6 + 行41列6 + 行42列6 + 行43列6 )(";
formulas += formula802.ToString();
formulas +="==";
formulas +=  check_formula802.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula804 = 0;


formula804 = arrRptData[32,7];

decimal check_formula804 = 0;

check_formula804 = arrRptData[33,7] + 
arrRptData[34,7] + 
arrRptData[35,7] + 
arrRptData[36,7] + 
arrRptData[37,7] + 
arrRptData[38,7] + 
arrRptData[39,7] + 
arrRptData[40,7] + 
arrRptData[41,7] + 
arrRptData[42,7] + 
arrRptData[43,7];

if(formula804 != check_formula804)
{
formulas += " 行32列7 =( 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 + 行40列7 + 行41列7 + 行42列7 + 行43列7 )(";
formulas += formula804.ToString();
formulas +="==";
formulas +=  check_formula804.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula806 = 0;


formula806 = arrRptData[32,8];

decimal check_formula806 = 0;

check_formula806 = arrRptData[33,8] + 
arrRptData[34,8] + 
arrRptData[35,8] + 
arrRptData[36,8] + 
arrRptData[37,8] + 
arrRptData[38,8] + 
arrRptData[39,8] + 
arrRptData[40,8] + 
arrRptData[41,8] + 
arrRptData[42,8] + 
arrRptData[43,8];

if(formula806 != check_formula806)
{
formulas += " 行32列8 =( 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 + 行40列8 + 行41列8 + 行42列8 + 行43列8 )(";
formulas += formula806.ToString();
formulas +="==";
formulas +=  check_formula806.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula808 = 0;


formula808 = arrRptData[32,9];

decimal check_formula808 = 0;

check_formula808 = arrRptData[33,9] + 
arrRptData[34,9] + 
arrRptData[35,9] + 
arrRptData[36,9] + 
arrRptData[37,9] + 
arrRptData[38,9] + 
arrRptData[39,9] + 
arrRptData[40,9] + 
arrRptData[41,9] + 
arrRptData[42,9] + 
arrRptData[43,9];

if(formula808 != check_formula808)
{
formulas += " 行32列9 =( 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 + 行40列9 + 行41列9 + 行42列9 + 行43列9 )(";
formulas += formula808.ToString();
formulas +="==";
formulas +=  check_formula808.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula810 = 0;


formula810 = arrRptData[32,10];

decimal check_formula810 = 0;

// Column 10 of the row 32 subtotal.
check_formula810 = arrRptData[33,10] + 
arrRptData[34,10] + 
arrRptData[35,10] + 
arrRptData[36,10] + 
arrRptData[37,10] + 
arrRptData[38,10] + 
arrRptData[39,10] + 
arrRptData[40,10] + 
arrRptData[41,10] + 
arrRptData[42,10] + 
arrRptData[43,10];

if(formula810 != check_formula810)
{
formulas += " 行32列10 =( 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 + 行40列10 + 行41列10 + 行42列10 + 行43列10 )(";
formulas += formula810.ToString();
formulas +="==";
formulas +=  check_formula810.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula812 = 0;


formula812 = arrRptData[32,11];

decimal check_formula812 = 0;

check_formula812 = arrRptData[33,11] + 
arrRptData[34,11] + 
arrRptData[35,11] + 
arrRptData[36,11] + 
arrRptData[37,11] + 
arrRptData[38,11] + 
arrRptData[39,11] + 
arrRptData[40,11] + 
arrRptData[41,11] + 
arrRptData[42,11] + 
arrRptData[43,11];

if(formula812 != check_formula812)
{
formulas += " 行32列11 =( 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 + 行40列11 + 行41列11 + 行42列11 + 行43列11 )(";
formulas += formula812.ToString();
formulas +="==";
formulas +=  check_formula812.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula814 = 0;


formula814 = arrRptData[32,12];

decimal check_formula814 = 0;

check_formula814 = arrRptData[33,12] + 
arrRptData[34,12] + 
arrRptData[35,12] + 
arrRptData[36,12] + 
arrRptData[37,12] + 
arrRptData[38,12] + 
arrRptData[39,12] + 
arrRptData[40,12] + 
arrRptData[41,12] + 
arrRptData[42,12] + 
arrRptData[43,12];

if(formula814 != check_formula814)
{
formulas += " 行32列12 =( 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 + 行40列12 + 行41列12 + 行42列12 + 行43列12 )(";
formulas += formula814.ToString();
formulas +="==";
formulas +=  check_formula814.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula816 = 0;


formula816 = arrRptData[32,13];

decimal check_formula816 = 0;

// Column 13 of the row 32 subtotal. These detail cells also feed each row's cross-column check
// later on.
check_formula816 = arrRptData[33,13] + 
arrRptData[34,13] + 
arrRptData[35,13] + 
arrRptData[36,13] + 
arrRptData[37,13] + 
arrRptData[38,13] + 
arrRptData[39,13] + 
arrRptData[40,13] + 
arrRptData[41,13] + 
arrRptData[42,13] + 
arrRptData[43,13];

if(formula816 != check_formula816)
{
formulas += " 行32列13 =( 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 + 行40列13 + 行41列13 + 行42列13 + 行43列13 )(";
formulas += formula816.ToString();
formulas +="==";
formulas +=  check_formula816.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula818 = 0;


formula818 = arrRptData[32,14];

decimal check_formula818 = 0;

check_formula818 = arrRptData[33,14] + 
arrRptData[34,14] + 
arrRptData[35,14] + 
arrRptData[36,14] + 
arrRptData[37,14] + 
arrRptData[38,14] + 
arrRptData[39,14] + 
arrRptData[40,14] + 
arrRptData[41,14] + 
arrRptData[42,14] + 
arrRptData[43,14];

if(formula818 != check_formula818)
{
formulas += " 行32列14 =( 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 + 行40列14 + 行41列14 + 行42列14 + 行43列14 )(";
formulas += formula818.ToString();
formulas +="==";
formulas +=  check_formula818.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula820 = 0;


formula820 = arrRptData[32,15];

decimal check_formula820 = 0;

check_formula820 = arrRptData[33,15] + 
arrRptData[34,15] + 
arrRptData[35,15] + 
arrRptData[36,15] + 
arrRptData[37,15] + 
arrRptData[38,15] + 
arrRptData[39,15] + 
arrRptData[40,15] + 
arrRptData[41,15] + 
arrRptData[42,15] + 
arrRptData[43,15];

if(formula820 != check_formula820)
{
formulas += " 行32列15 =( 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 + 行40列15 + 行41列15 + 行42列15 + 行43列15 )(";
formulas += formula820.ToString();
formulas +="==";
formulas +=  check_formula820.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula822 = 0;


formula822 = arrRptData[32,16];

decimal check_formula822 = 0;

check_formula822 = arrRptData[33,16] + 
arrRptData[34,16] + 
arrRptData[35,16] + 
arrRptData[36,16] + 
arrRptData[37,16] + 
arrRptData[38,16] + 
arrRptData[39,16] + 
arrRptData[40,16] + 
arrRptData[41,16] + 
arrRptData[42,16] + 
arrRptData[43,16];

if(formula822 != check_formula822)
{
formulas += " 行32列16 =( 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 + 行40列16 + 行41列16 + 行42列16 + 行43列16 )(";
formulas += formula822.ToString();
formulas +="==";
formulas +=  check_formula822.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula824 = 0;


formula824 = arrRptData[32,17];

decimal check_formula824 = 0;

// Last subtotal check, column 17 of row 32. After this the method moves from vertical sums to
// per-row comparisons.
check_formula824 = arrRptData[33,17] + 
arrRptData[34,17] + 
arrRptData[35,17] + 
arrRptData[36,17] + 
arrRptData[37,17] + 
arrRptData[38,17] + 
arrRptData[39,17] + 
arrRptData[40,17] + 
arrRptData[41,17] + 
arrRptData[42,17] + 
arrRptData[43,17];

if(formula824 != check_formula824)
{
formulas += " 行32列17 =( 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 + 行39列17 + 行40列17 + 行41列17 + 行42列17 + 行43列17 )(";
formulas += formula824.ToString();
formulas +="==";
formulas +=  check_formula824.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}

// Fifth group: for every row from 7 through 43, column 9 must be greater than or equal to column
// 10. Only a strict less-than fails, so equal values pass. Unlike the sum checks, no locals are
// used and the cells are read directly.
if(arrRptData[7,9] < arrRptData[7,10])
{
// The label states the rule that should hold, then the actual values. Example: if row 7 holds 5 in
// column 9 and 8 in column 10, the line is the label followed by (5>=8).
formulas += " 行7列9 >= 行7列10 (";
formulas += arrRptData[7,9].ToString();
formulas += ">=";
formulas += arrRptData[7,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 8 comparison. These checks do not depend on the subtotal checks, so a row can fail both its
// sum and this comparison and produce two lines.
if(arrRptData[8,9] < arrRptData[8,10])
{
formulas += " 行8列9 >= 行8列10 (";
formulas += arrRptData[8,9].ToString();
formulas += ">=";
formulas += arrRptData[8,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[9,9] < arrRptData[9,10])
{
formulas += " 行9列9 >= 行9列10 (";
formulas += arrRptData[9,9].ToString();
formulas += ">=";
formulas += arrRptData[9,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[10,9] < arrRptData[10,10])
{
formulas += " 行10列9 >= 行10列10 (";
formulas += arrRptData[10,9].ToString();
formulas += ">=";
formulas += arrRptData[10,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[11,9] < arrRptData[11,10])
{
formulas += " 行11列9 >= 行11列10 (";
formulas += arrRptData[11,9].ToString();
formulas += ">=";
formulas += arrRptData[11,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Rows 9 through 16 are the detail rows of the row 8 subtotal, and each is compared on its own
// here.
if(arrRptData[12,9] < arrRptData[12,10])
{
formulas += " 行12列9 >= 行12列10 (";
formulas += arrRptData[12,9].ToString();
formulas += ">=";
formulas += arrRptData[12,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[13,9] < arrRptData[13,10])
{
formulas += " 行13列9 >= 行13列10 (";
formulas += arrRptData[13,9].ToString();
formulas += ">=";
formulas += arrRptData[13,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[14,9] < arrRptData[14,10])
{
formulas += " 行14列9 >= 行14列10 (";
formulas += arrRptData[14,9].ToString();
formulas += ">=";
formulas += arrRptData[14,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[15,9] < arrRptData[15,10])
{
formulas += " 行15列9 >= 行15列10 (";
formulas += arrRptData[15,9].ToString();
formulas += ">=";
formulas += arrRptData[15,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[16,9] < arrRptData[16,10])
{
formulas += " 行16列9 >= 行16列10 (";
formulas += arrRptData[16,9].ToString();
formulas += ">=";
formulas += arrRptData[16,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 17 is compared across columns 9 and 10 in the same way as its detail rows 18 through 29 that
// follow.
if(arrRptData[17,9] < arrRptData[17,10])
{
formulas += " 行17列9 >= 行17列10 (";
formulas += arrRptData[17,9].ToString();
formulas += ">=";
formulas += arrRptData[17,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[18,9] < arrRptData[18,10])
{
formulas += " 行18列9 >= 行18列10 (";
formulas += arrRptData[18,9].ToString();
formulas += ">=";
formulas += arrRptData[18,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[19,9] < arrRptData[19,10])
{
formulas += " 行19列9 >= 行19列10 (";
formulas += arrRptData[19,9].ToString();
formulas += ">=";
formulas += arrRptData[19,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[20,9] < arrRptData[20,10])
{
formulas += " 行20列9 >= 行20列10 (";
formulas += arrRptData[20,9].ToString();
formulas += ">=";
formulas += arrRptData[20,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[21,9] < arrRptData[21,10])
{
formulas += " 行21列9 >= 行21列10 (";
formulas += arrRptData[21,9].ToString();
formulas += ">=";
formulas += arrRptData[21,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[22,9] < arrRptData[22,10])
{
formulas += " 行22列9 >= 行22列10 (";
formulas += arrRptData[22,9].ToString();
formulas += ">=";
formulas += arrRptData[22,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[23,9] < arrRptData[23,10])
{
formulas += " 行23列9 >= 行23列10 (";
formulas += arrRptData[23,9].ToString();
formulas += ">=";
formulas += arrRptData[23,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[24,9] < arrRptData[24,10])
{
formulas += " 行24列9 >= 行24列10 (";
formulas += arrRptData[24,9].ToString();
formulas += ">=";
formulas += arrRptData[24,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[25,9] < arrRptData[25,10])
{
formulas += " 行25列9 >= 行25列10 (";
formulas += arrRptData[25,9].ToString();
formulas += ">=";
formulas += arrRptData[25,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[26,9] < arrRptData[26,10])
{
formulas += " 行26列9 >= 行26列10 (";
formulas += arrRptData[26,9].ToString();
formulas += ">=";
formulas += arrRptData[26,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[27,9] < arrRptData[27,10])
{
formulas += " 行27列9 >= 行27列10 (";
formulas += arrRptData[27,9].ToString();
formulas += ">=";
formulas += arrRptData[27,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[28,9] < arrRptData[28,10])
{
formulas += " 行28列9 >= 行28列10 (";
formulas += arrRptData[28,9].ToString();
formulas += ">=";
formulas += arrRptData[28,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[29,9] < arrRptData[29,10])
{
formulas += " 行29列9 >= 行29列10 (";
formulas += arrRptData[29,9].ToString();
formulas += ">=";
formulas += arrRptData[29,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 30 has no subtotal breakdown in this method but is still covered by this column comparison,
// as is row 31 next.
if(arrRptData[30,9] < arrRptData[30,10])
{
formulas += " 行30列9 >= 行30列10 (";
formulas += arrRptData[30,9].ToString();
formulas += ">=";
formulas += arrRptData[30,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[31,9] < arrRptData[31,10])
{
formulas += " 行31列9 >= 行31列10 (";
formulas += arrRptData[31,9].ToString();
formulas += ">=";
formulas += arrRptData[31,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 32 comparison, followed by its detail rows 33 through 43.
if(arrRptData[32,9] < arrRptData[32,10])
{
formulas += " 行32列9 >= 行32列10 (";
formulas += arrRptData[32,9].ToString();
formulas += ">=";
formulas += arrRptData[32,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[33,9] < arrRptData[33,10])
{
formulas += " 行33列9 >= 行33列10 (";
formulas += arrRptData[33,9].ToString();
formulas += ">=";
formulas += arrRptData[33,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[34,9] < arrRptData[34,10])
{
formulas += " 行34列9 >= 行34列10 (";
formulas += arrRptData[34,9].ToString();
formulas += ">=";
formulas += arrRptData[34,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[35,9] < arrRptData[35,10])
{
formulas += " 行35列9 >= 行35列10 (";
formulas += arrRptData[35,9].ToString();
formulas += ">=";
formulas += arrRptData[35,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[36,9] < arrRptData[36,10])
{
formulas += " 行36列9 >= 行36列10 (";
formulas += arrRptData[36,9].ToString();
formulas += ">=";
formulas += arrRptData[36,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[37,9] < arrRptData[37,10])
{
formulas += " 行37列9 >= 行37列10 (";
formulas += arrRptData[37,9].ToString();
formulas += ">=";
formulas += arrRptData[37,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[38,9] < arrRptData[38,10])
{
formulas += " 行38列9 >= 行38列10 (";
formulas += arrRptData[38,9].ToString();
formulas += ">=";
formulas += arrRptData[38,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[39,9] < arrRptData[39,10])
{
formulas += " 行39列9 >= 行39列10 (";
formulas += arrRptData[39,9].ToString();
formulas += ">=";
formulas += arrRptData[39,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[40,9] < arrRptData[40,10])
{
formulas += " 行40列9 >= 行40列10 (";
formulas += arrRptData[40,9].ToString();
formulas += ">=";
formulas += arrRptData[40,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[41,9] < arrRptData[41,10])
{
formulas += " 行41列9 >= 行41列10 (";
formulas += arrRptData[41,9].ToString();
formulas += ">=";
formulas += arrRptData[41,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[42,9] < arrRptData[42,10])
{
formulas += " 行42列9 >= 行42列10 (";
formulas += arrRptData[42,9].ToString();
formulas += ">=";
formulas += arrRptData[42,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Last column 9 versus column 10 check, row 43. Rows 7 through 43 are also the range used by each
// later per-row group.
if(arrRptData[43,9] < arrRptData[43,10])
{
formulas += " 行43列9 >= 行43列10 (";
formulas += arrRptData[43,9].ToString();
formulas += ">=";
formulas += arrRptData[43,10].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Sixth group: for every row from 7 through 43, column 11 must be at least column 12. It uses the
// same strict less-than failure test and message layout as the column 9 versus column 10 group.
if(arrRptData[7,11] < arrRptData[7,12])
{
// Example: 3 in column 11 and 3 in column 12 pass, while 3 against 4 appends the label followed by
// (3>=4).
formulas += " 行7列11 >= 行7列12 (";
formulas += arrRptData[7,11].ToString();
formulas += ">=";
formulas += arrRptData[7,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[8,11] < arrRptData[8,12])
{
formulas += " 行8列11 >= 行8列12 (";
formulas += arrRptData[8,11].ToString();
formulas += ">=";
formulas += arrRptData[8,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[9,11] < arrRptData[9,12])
{
formulas += " 行9列11 >= 行9列12 (";
formulas += arrRptData[9,11].ToString();
formulas += ">=";
formulas += arrRptData[9,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 10 comparison. A negative column 12 value passes against any non-negative column 11, since
// only column 11 being smaller fails.
if(arrRptData[10,11] < arrRptData[10,12])
{
formulas += " 行10列11 >= 行10列12 (";
formulas += arrRptData[10,11].ToString();
formulas += ">=";
formulas += arrRptData[10,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[11,11] < arrRptData[11,12])
{
formulas += " 行11列11 >= 行11列12 (";
formulas += arrRptData[11,11].ToString();
formulas += ">=";
formulas += arrRptData[11,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[12,11] < arrRptData[12,12])
{
formulas += " 行12列11 >= 行12列12 (";
formulas += arrRptData[12,11].ToString();
formulas += ">=";
formulas += arrRptData[12,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[13,11] < arrRptData[13,12])
{
formulas += " 行13列11 >= 行13列12 (";
formulas += arrRptData[13,11].ToString();
formulas += ">=";
formulas += arrRptData[13,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[14,11] < arrRptData[14,12])
{
formulas += " 行14列11 >= 行14列12 (";
formulas += arrRptData[14,11].ToString();
formulas += ">=";
formulas += arrRptData[14,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[15,11] < arrRptData[15,12])
{
formulas += " 行15列11 >= 行15列12 (";
formulas += arrRptData[15,11].ToString();
formulas += ">=";
formulas += arrRptData[15,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[16,11] < arrRptData[16,12])
{
formulas += " 行16列11 >= 行16列12 (";
formulas += arrRptData[16,11].ToString();
formulas += ">=";
formulas += arrRptData[16,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 17 comparison for columns 11 and 12.
if(arrRptData[17,11] < arrRptData[17,12])
{
formulas += " 行17列11 >= 行17列12 (";
formulas += arrRptData[17,11].ToString();
formulas += ">=";
formulas += arrRptData[17,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[18,11] < arrRptData[18,12])
{
formulas += " 行18列11 >= 行18列12 (";
formulas += arrRptData[18,11].ToString();
formulas += ">=";
formulas += arrRptData[18,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[19,11] < arrRptData[19,12])
{
formulas += " 行19列11 >= 行19列12 (";
formulas += arrRptData[19,11].ToString();
formulas += ">=";
formulas += arrRptData[19,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[20,11] < arrRptData[20,12])
{
formulas += " 行20列11 >= 行20列12 (";
formulas += arrRptData[20,11].ToString();
formulas += ">=";
formulas += arrRptData[20,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[21,11] < arrRptData[21,12])
{
formulas += " 行21列11 >= 行21列12 (";
formulas += arrRptData[21,11].ToString();
formulas += ">=";
formulas += arrRptData[21,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[22,11] < arrRptData[22,12])
{
formulas += " 行22列11 >= 行22列12 (";
formulas += arrRptData[22,11].ToString();
formulas += ">=";
formulas += arrRptData[22,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[23,11] < arrRptData[23,12])
{
formulas += " 行23列11 >= 行23列12 (";
formulas += arrRptData[23,11].ToString();
formulas += ">=";
formulas += arrRptData[23,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[24,11] < arrRptData[24,12])
{
formulas += " 行24列11 >= 行24列12 (";
formulas += arrRptData[24,11].ToString();
formulas += ">=";
formulas += arrRptData[24,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[25,11] < arrRptData[25,12])
{
formulas += " 行25列11 >= 行25列12 (";
formulas += arrRptData[25,11].ToString();
formulas += ">=";
formulas += arrRptData[25,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[26,11] < arrRptData[26,12])
{
formulas += " 行26列11 >= 行26列12 (";
formulas += arrRptData[26,11].ToString();
formulas += ">=";
formulas += arrRptData[26,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[27,11] < arrRptData[27,12])
{
formulas += " 行27列11 >= 行27列12 (";
formulas += arrRptData[27,11].ToString();
formulas += ">=";
formulas += arrRptData[27,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[28,11] < arrRptData[28,12])
{
formulas += " 行28列11 >= 行28列12 (";
formulas += arrRptData[28,11].ToString();
formulas += ">=";
formulas += arrRptData[28,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[29,11] < arrRptData[29,12])
{
formulas += " 行29列11 >= 行29列12 (";
formulas += arrRptData[29,11].ToString();
formulas += ">=";
formulas += arrRptData[29,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Row 30 comparison for columns 11 and 12.
if(arrRptData[30,11] < arrRptData[30,12])
{
formulas += " 行30列11 >= 行30列12 (";
formulas += arrRptData[30,11].ToString();
formulas += ">=";
formulas += arrRptData[30,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[31,11] < arrRptData[31,12])
{
formulas += " 行31列11 >= 行31列12 (";
formulas += arrRptData[31,11].ToString();
formulas += ">=";
formulas += arrRptData[31,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[32,11] < arrRptData[32,12])
{
formulas += " 行32列11 >= 行32列12 (";
formulas += arrRptData[32,11].ToString();
formulas += ">=";
formulas += arrRptData[32,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[33,11] < arrRptData[33,12])
{
formulas += " 行33列11 >= 行33列12 (";
formulas += arrRptData[33,11].ToString();
formulas += ">=";
formulas += arrRptData[33,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[34,11] < arrRptData[34,12])
{
formulas += " 行34列11 >= 行34列12 (";
formulas += arrRptData[34,11].ToString();
formulas += ">=";
formulas += arrRptData[34,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[35,11] < arrRptData[35,12])
{
formulas += " 行35列11 >= 行35列12 (";
formulas += arrRptData[35,11].ToString();
formulas += ">=";
formulas += arrRptData[35,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[36,11] < arrRptData[36,12])
{
formulas += " 行36列11 >= 行36列12 (";
formulas += arrRptData[36,11].ToString();
formulas += ">=";
formulas += arrRptData[36,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[37,11] < arrRptData[37,12])
{
formulas += " 行37列11 >= 行37列12 (";
formulas += arrRptData[37,11].ToString();
formulas += ">=";
formulas += arrRptData[37,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[38,11] < arrRptData[38,12])
{
formulas += " 行38列11 >= 行38列12 (";
formulas += arrRptData[38,11].ToString();
formulas += ">=";
formulas += arrRptData[38,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[39,11] < arrRptData[39,12])
{
formulas += " 行39列11 >= 行39列12 (";
formulas += arrRptData[39,11].ToString();
formulas += ">=";
formulas += arrRptData[39,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[40,11] < arrRptData[40,12])
{
formulas += " 行40列11 >= 行40列12 (";
formulas += arrRptData[40,11].ToString();
formulas += ">=";
formulas += arrRptData[40,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[41,11] < arrRptData[41,12])
{
formulas += " 行41列11 >= 行41列12 (";
formulas += arrRptData[41,11].ToString();
formulas += ">=";
formulas += arrRptData[41,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

if(arrRptData[42,11] < arrRptData[42,12])
{
formulas += " 行42列11 >= 行42列12 (";
formulas += arrRptData[42,11].ToString();
formulas += ">=";
formulas += arrRptData[42,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Last column 11 versus column 12 check, row 43.
if(arrRptData[43,11] < arrRptData[43,12])
{
formulas += " 行43列11 >= 行43列12 (";
formulas += arrRptData[43,11].ToString();
formulas += ">=";
formulas += arrRptData[43,12].ToString();
formulas += ")";
formulas += '\r';
formulas += '\n';
}

// Seventh group: for every row from 7 through 43, columns 10 and 11 added together must equal
// columns 13 through 17 added together. Columns 9 and 12 are not part of this rule; only the
// comparisons above bound them.
decimal formula632 = 0;


// Here the left-hand side is itself a sum, unlike the first four groups, where it was a single
// stored cell.
formula632 = arrRptData[7,10] + arrRptData[7,11];

decimal check_formula632 = 0;

// Adds the five columns 13 to 17 of the same row. Example: columns 10 and 11 at 6 and 4 give 10,
// and columns 13 through 17 at 2, 3, 0, 5 and 0 also give 10, so nothing is appended.
check_formula632 = arrRptData[7,13] + 
arrRptData[7,14] + 
arrRptData[7,15] + 
arrRptData[7,16] + 
arrRptData[7,17];

// The two sides are compared exactly, so a difference of 0.01 produces a line.
if(formula632 != check_formula632)
{
// Unlike the first four groups, this label starts with an opening parenthesis rather than a space.
// Both sides are written as parenthesized sums, followed by the two computed totals.
formulas += "( 行7列10 + 行7列11 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(";
// formula632 is the computed left-hand sum, not a stored cell, so the first number in the
// parentheses is column 10 plus column 11.
formulas += formula632.ToString();
formulas +="==";
formulas +=  check_formula632.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula634 = 0;


formula634 = arrRptData[8,10] + arrRptData[8,11];

decimal check_formula634 = 0;

// Row 8 version. Row 8 is checked as a vertical subtotal of rows 9 to 16 and here across its own
// columns.
check_formula634 = arrRptData[8,13] + 
arrRptData[8,14] + 
arrRptData[8,15] + 
arrRptData[8,16] + 
arrRptData[8,17];

if(formula634 != check_formula634)
{
formulas += "( 行8列10 + 行8列11 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(";
formulas += formula634.ToString();
formulas +="==";
formulas +=  check_formula634.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula636 = 0;


formula636 = arrRptData[9,10] + arrRptData[9,11];

decimal check_formula636 = 0;

check_formula636 = arrRptData[9,13] + 
arrRptData[9,14] + 
arrRptData[9,15] + 
arrRptData[9,16] + 
arrRptData[9,17];

if(formula636 != check_formula636)
{
formulas += "( 行9列10 + 行9列11 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(";
formulas += formula636.ToString();
formulas +="==";
formulas +=  check_formula636.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula638 = 0;


formula638 = arrRptData[10,10] + arrRptData[10,11];

decimal check_formula638 = 0;

check_formula638 = arrRptData[10,13] + 
arrRptData[10,14] + 
arrRptData[10,15] + 
arrRptData[10,16] + 
arrRptData[10,17];

if(formula638 != check_formula638)
{
formulas += "( 行10列10 + 行10列11 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(";
formulas += formula638.ToString();
formulas +="==";
formulas +=  check_formula638.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula640 = 0;


formula640 = arrRptData[11,10] + arrRptData[11,11];

decimal check_formula640 = 0;

check_formula640 = arrRptData[11,13] + 
arrRptData[11,14] + 
arrRptData[11,15] + 
arrRptData[11,16] + 
arrRptData[11,17];

if(formula640 != check_formula640)
{
formulas += "( 行11列10 + 行11列11 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(";
formulas += formula640.ToString();
formulas +="==";
formulas +=  check_formula640.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula642 = 0;


formula642 = arrRptData[12,10] + arrRptData[12,11];

decimal check_formula642 = 0;

check_formula642 = arrRptData[12,13] + 
arrRptData[12,14] + 
arrRptData[12,15] + 
arrRptData[12,16] + 
arrRptData[12,17];

if(formula642 != check_formula642)
{
formulas += "( 行12列10 + 行12列11 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(";
formulas += formula642.ToString();
formulas +="==";
formulas +=  check_formula642.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula644 = 0;


formula644 = arrRptData[13,10] + arrRptData[13,11];

decimal check_formula644 = 0;

check_formula644 = arrRptData[13,13] + 
arrRptData[13,14] + 
arrRptData[13,15] + 
arrRptData[13,16] + 
arrRptData[13,17];

if(formula644 != check_formula644)
{
formulas += "( 行13列10 + 行13列11 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(";
formulas += formula644.ToString();
formulas +="==";
formulas +=  check_formula644.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula646 = 0;


formula646 = arrRptData[14,10] + arrRptData[14,11];

decimal check_formula646 = 0;

check_formula646 = arrRptData[14,13] + 
arrRptData[14,14] + 
arrRptData[14,15] + 
arrRptData[14,16] + 
arrRptData[14,17];

if(formula646 != check_formula646)
{
formulas += "( 行14列10 + 行14列11 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(";
formulas += formula646.ToString();
formulas +="==";
formulas +=  check_formula646.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula648 = 0;


formula648 = arrRptData[15,10] + arrRptData[15,11];

decimal check_formula648 = 0;

check_formula648 = arrRptData[15,13] + 
arrRptData[15,14] + 
arrRptData[15,15] + 
arrRptData[15,16] + 
arrRptData[15,17];

if(formula648 != check_formula648)
{
formulas += "( 行15列10 + 行15列11 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(";
formulas += formula648.ToString();
formulas +="==";
formulas +=  check_formula648.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula650 = 0;


formula650 = arrRptData[16,10] + arrRptData[16,11];

decimal check_formula650 = 0;

check_formula650 = arrRptData[16,13] + 
arrRptData[16,14] + 
arrRptData[16,15] + 
arrRptData[16,16] + 
arrRptData[16,17];

if(formula650 != check_formula650)
{
formulas += "( 行16列10 + 行16列11 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(";
formulas += formula650.ToString();
formulas +="==";
formulas +=  check_formula650.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula652 = 0;


// Row 17 across its columns. Its columns 13 through 17 were also each checked earlier against rows
// 18 through 29.
formula652 = arrRptData[17,10] + arrRptData[17,11];

decimal check_formula652 = 0;

check_formula652 = arrRptData[17,13] + 
arrRptData[17,14] + 
arrRptData[17,15] + 
arrRptData[17,16] + 
arrRptData[17,17];

if(formula652 != check_formula652)
{
formulas += "( 行17列10 + 行17列11 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(";
formulas += formula652.ToString();
formulas +="==";
formulas +=  check_formula652.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula654 = 0;


formula654 = arrRptData[18,10] + arrRptData[18,11];

decimal check_formula654 = 0;

check_formula654 = arrRptData[18,13] + 
arrRptData[18,14] + 
arrRptData[18,15] + 
arrRptData[18,16] + 
arrRptData[18,17];

if(formula654 != check_formula654)
{
formulas += "( 行18列10 + 行18列11 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(";
formulas += formula654.ToString();
formulas +="==";
formulas +=  check_formula654.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula656 = 0;


formula656 = arrRptData[19,10] + arrRptData[19,11];

decimal check_formula656 = 0;

check_formula656 = arrRptData[19,13] + 
arrRptData[19,14] + 
arrRptData[19,15] + 
arrRptData[19,16] + 
arrRptData[19,17];

if(formula656 != check_formula656)
{
formulas += "( 行19列10 + 行19列11 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(";
formulas += formula656.ToString();
formulas +="==";
formulas +=  check_formula656.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula658 = 0;


formula658 = arrRptData[20,10] + arrRptData[20,11];

decimal check_formula658 = 0;

check_formula658 = arrRptData[20,13] + 
arrRptData[20,14] + 
arrRptData[20,15] + 
arrRptData[20,16] + 
arrRptData[20,17];

if(formula658 != check_formula658)
{
formulas += "( 行20列10 + 行20列11 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(";
formulas += formula658.ToString();
formulas +="==";
formulas +=  check_formula658.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula660 = 0;


formula660 = arrRptData[21,10] + arrRptData[21,11];

decimal check_formula660 = 0;

check_formula660 = arrRptData[21,13] + 
arrRptData[21,14] + 
arrRptData[21,15] + 
arrRptData[21,16] + 
arrRptData[21,17];

if(formula660 != check_formula660)
{
formulas += "( 行21列10 + 行21列11 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(";
formulas += formula660.ToString();
formulas +="==";
formulas +=  check_formula660.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula662 = 0;


formula662 = arrRptData[22,10] + arrRptData[22,11];

decimal check_formula662 = 0;

check_formula662 = arrRptData[22,13] + 
arrRptData[22,14] + 
arrRptData[22,15] + 
arrRptData[22,16] + 
arrRptData[22,17];

if(formula662 != check_formula662)
{
formulas += "( 行22列10 + 行22列11 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(";
formulas += formula662.ToString();
formulas +="==";
formulas +=  check_formula662.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula664 = 0;


// Row 23 across its columns; row 23 is one of the detail rows summed into row 17.
formula664 = arrRptData[23,10] + arrRptData[23,11];

decimal check_formula664 = 0;

check_formula664 = arrRptData[23,13] + 
arrRptData[23,14] + 
arrRptData[23,15] + 
arrRptData[23,16] + 
arrRptData[23,17];

if(formula664 != check_formula664)
{
formulas += "( 行23列10 + 行23列11 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(";
formulas += formula664.ToString();
formulas +="==";
formulas +=  check_formula664.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula666 = 0;


formula666 = arrRptData[24,10] + arrRptData[24,11];

decimal check_formula666 = 0;

check_formula666 = arrRptData[24,13] + 
arrRptData[24,14] + 
arrRptData[24,15] + 
arrRptData[24,16] + 
arrRptData[24,17];

if(formula666 != check_formula666)
{
formulas += "( 行24列10 + 行24列11 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(";
formulas += formula666.ToString();
formulas +="==";
formulas +=  check_formula666.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula668 = 0;


formula668 = arrRptData[25,10] + arrRptData[25,11];

decimal check_formula668 = 0;

check_formula668 = arrRptData[25,13] + 
arrRptData[25,14] + 
arrRptData[25,15] + 
arrRptData[25,16] + 
arrRptData[25,17];

if(formula668 != check_formula668)
{
formulas += "( 行25列10 + 行25列11 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(";
formulas += formula668.ToString();
formulas +="==";
formulas +=  check_formula668.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula670 = 0;


formula670 = arrRptData[26,10] + arrRptData[26,11];

decimal check_formula670 = 0;

check_formula670 = arrRptData[26,13] + 
arrRptData[26,14] + 
arrRptData[26,15] + 
arrRptData[26,16] + 
arrRptData[26,17];

if(formula670 != check_formula670)
{
formulas += "( 行26列10 + 行26列11 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(";
formulas += formula670.ToString();
formulas +="==";
formulas +=  check_formula670.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula672 = 0;


formula672 = arrRptData[27,10] + arrRptData[27,11];

decimal check_formula672 = 0;

check_formula672 = arrRptData[27,13] + 
arrRptData[27,14] + 
arrRptData[27,15] + 
arrRptData[27,16] + 
arrRptData[27,17];

if(formula672 != check_formula672)
{
formulas += "( 行27列10 + 行27列11 )=( 行27列13 + 行27列14 + 行27列15 + 行27列16 + 行27列17 )(";
formulas += formula672.ToString();
formulas +="==";
formulas +=  check_formula672.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula674 = 0;


formula674 = arrRptData[28,10] + arrRptData[28,11];

decimal check_formula674 = 0;

check_formula674 = arrRptData[28,13] + 
arrRptData[28,14] + 
arrRptData[28,15] + 
arrRptData[28,16] + 
arrRptData[28,17];

if(formula674 != check_formula674)
{
formulas += "( 行28列10 + 行28列11 )=( 行28列13 + 行28列14 + 行28列15 + 行28列16 + 行28列17 )(";
formulas += formula674.ToString();
formulas +="==";
formulas +=  check_formula674.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula676 = 0;


formula676 = arrRptData[29,10] + arrRptData[29,11];

decimal check_formula676 = 0;

check_formula676 = arrRptData[29,13] + 
arrRptData[29,14] + 
arrRptData[29,15] + 
arrRptData[29,16] + 
arrRptData[29,17];

if(formula676 != check_formula676)
{
formulas += "( 行29列10 + 行29列11 )=( 行29列13 + 行29列14 + 行29列15 + 行29列16 + 行29列17 )(";
formulas += formula676.ToString();
formulas +="==";
formulas +=  check_formula676.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula678 = 0;


// Row 30 across its columns. This is the only sum rule in the method that compares row 30's own
// cells with one another.
formula678 = arrRptData[30,10] + arrRptData[30,11];

decimal check_formula678 = 0;

check_formula678 = arrRptData[30,13] + 
arrRptData[30,14] + 
arrRptData[30,15] + 
arrRptData[30,16] + 
arrRptData[30,17];

if(formula678 != check_formula678)
{
formulas += "( 行30列10 + 行30列11 )=( 行30列13 + 行30列14 + 行30列15 + 行30列16 + 行30列17 )(";
formulas += formula678.ToString();
formulas +="==";
formulas +=  check_formula678.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula680 = 0;


formula680 = arrRptData[31,10] + arrRptData[31,11];

decimal check_formula680 = 0;

check_formula680 = arrRptData[31,13] + 
arrRptData[31,14] + 
arrRptData[31,15] + 
arrRptData[31,16] + 
arrRptData[31,17];

if(formula680 != check_formula680)
{
formulas += "( 行31列10 + 行31列11 )=( 行31列13 + 行31列14 + 行31列15 + 行31列16 + 行31列17 )(";
formulas += formula680.ToString();
formulas +="==";
formulas +=  check_formula680.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula682 = 0;


// Row 32 across its columns. Its columns 13 through 17 were checked earlier against rows 33
// through 43.
formula682 = arrRptData[32,10] + arrRptData[32,11];

decimal check_formula682 = 0;

check_formula682 = arrRptData[32,13] + 
arrRptData[32,14] + 
arrRptData[32,15] + 
arrRptData[32,16] + 
arrRptData[32,17];

if(formula682 != check_formula682)
{
formulas += "( 行32列10 + 行32列11 )=( 行32列13 + 行32列14 + 行32列15 + 行32列16 + 行32列17 )(";
formulas += formula682.ToString();
formulas +="==";
formulas +=  check_formula682.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula684 = 0;


formula684 = arrRptData[33,10] + arrRptData[33,11];

decimal check_formula684 = 0;

check_formula684 = arrRptData[33,13] + 
arrRptData[33,14] + 
arrRptData[33,15] + 
arrRptData[33,16] + 
arrRptData[33,17];

if(formula684 != check_formula684)
{
formulas += "( 行33列10 + 行33列11 )=( 行33列13 + 行33列14 + 行33列15 + 行33列16 + 行33列17 )(";
formulas += formula684.ToString();
formulas +="==";
formulas +=  check_formula684.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula686 = 0;


formula686 = arrRptData[34,10] + arrRptData[34,11];

decimal check_formula686 = 0;

check_formula686 = arrRptData[34,13] + 
arrRptData[34,14] + 
arrRptData[34,15] + 
arrRptData[34,16] + 
arrRptData[34,17];

if(formula686 != check_formula686)
{
formulas += "( 行34列10 + 行34列11 )=( 行34列13 + 行34列14 + 行34列15 + 行34列16 + 行34列17 )(";
formulas += formula686.ToString();
formulas +="==";
formulas +=  check_formula686.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula688 = 0;


formula688 = arrRptData[35,10] + arrRptData[35,11];

decimal check_formula688 = 0;

check_formula688 = arrRptData[35,13] + 
arrRptData[35,14] + 
arrRptData[35,15] + 
arrRptData[35,16] + 
arrRptData[35,17];

if(formula688 != check_formula688)
{
formulas += "( 行35列10 + 行35列11 )=( 行35列13 + 行35列14 + 行35列15 + 行35列16 + 行35列17 )(";
formulas += formula688.ToString();
formulas +="==";
formulas +=  check_formula688.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula690 = 0;


formula690 = arrRptData[36,10] + arrRptData[36,11];

decimal check_formula690 = 0;

check_formula690 = arrRptData[36,13] + 
arrRptData[36,14] + 
arrRptData[36,15] + 
arrRptData[36,16] + 
arrRptData[36,17];

if(formula690 != check_formula690)
{
formulas += "( 行36列10 + 行36列11 )=( 行36列13 + 行36列14 + 行36列15 + 行36列16 + 行36列17 )(";
formulas += formula690.ToString();
formulas +="==";
formulas +=  check_formula690.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula692 = 0;


// Row 37 across its columns; row 37 is one of the detail rows summed into row 32.
formula692 = arrRptData[37,10] + arrRptData[37,11];

decimal check_formula692 = 0;

check_formula692 = arrRptData[37,13] + 
arrRptData[37,14] + 
arrRptData[37,15] + 
arrRptData[37,16] + 
arrRptData[37,17];

if(formula692 != check_formula692)
{
formulas += "( 行37列10 + 行37列11 )=( 行37列13 + 行37列14 + 行37列15 + 行37列16 + 行37列17 )(";
formulas += formula692.ToString();
formulas +="==";
formulas +=  check_formula692.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula694 = 0;


formula694 = arrRptData[38,10] + arrRptData[38,11];

decimal check_formula694 = 0;

check_formula694 = arrRptData[38,13] + 
arrRptData[38,14] + 
arrRptData[38,15] + 
arrRptData[38,16] + 
arrRptData[38,17];

if(formula694 != check_formula694)
{
formulas += "( 行38列10 + 行38列11 )=( 行38列13 + 行38列14 + 行38列15 + 行38列16 + 行38列17 )(";
formulas += formula694.ToString();
formulas +="==";
formulas +=  check_formula694.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula696 = 0;


formula696 = arrRptData[39,10] + arrRptData[39,11];

decimal check_formula696 = 0;

check_formula696 = arrRptData[39,13] + 
arrRptData[39,14] + 
arrRptData[39,15] + 
arrRptData[39,16] + 
arrRptData[39,17];

if(formula696 != check_formula696)
{
formulas += "( 行39列10 + 行39列11 )=( 行39列13 + 行39列14 + 行39列15 + 行39列16 + 行39列17 )(";
formulas += formula696.ToString();
formulas +="==";
formulas +=  check_formula696.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula698 = 0;


formula698 = arrRptData[40,10] + arrRptData[40,11];

decimal check_formula698 = 0;

check_formula698 = arrRptData[40,13] + 
arrRptData[40,14] + 
arrRptData[40,15] + 
arrRptData[40,16] + 
arrRptData[40,17];

if(formula698 != check_formula698)
{
formulas += "( 行40列10 + 行40列11 )=( 行40列13 + 行40列14 + 行40列15 + 行40列16 + 行40列17 )(";
formulas += formula698.ToString();
formulas +="==";
formulas +=  check_formula698.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula700 = 0;


formula700 = arrRptData[41,10] + arrRptData[41,11];

decimal check_formula700 = 0;

check_formula700 = arrRptData[41,13] + 
arrRptData[41,14] + 
arrRptData[41,15] + 
arrRptData[41,16] + 
arrRptData[41,17];

if(formula700 != check_formula700)
{
formulas += "( 行41列10 + 行41列11 )=( 行41列13 + 行41列14 + 行41列15 + 行41列16 + 行41列17 )(";
formulas += formula700.ToString();
formulas +="==";
formulas +=  check_formula700.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula702 = 0;


formula702 = arrRptData[42,10] + arrRptData[42,11];

decimal check_formula702 = 0;

check_formula702 = arrRptData[42,13] + 
arrRptData[42,14] + 
arrRptData[42,15] + 
arrRptData[42,16] + 
arrRptData[42,17];

if(formula702 != check_formula702)
{
formulas += "( 行42列10 + 行42列11 )=( 行42列13 + 行42列14 + 行42列15 + 行42列16 + 行42列17 )(";
formulas += formula702.ToString();
formulas +="==";
formulas +=  check_formula702.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 
decimal formula704 = 0;


// Final check of the method: row 43 across its columns.
formula704 = arrRptData[43,10] + arrRptData[43,11];

decimal check_formula704 = 0;

check_formula704 = arrRptData[43,13] + 
arrRptData[43,14] + 
arrRptData[43,15] + 
arrRptData[43,16] + 
arrRptData[43,17];

if(formula704 != check_formula704)
{
formulas += "( 行43列10 + 行43列11 )=( 行43列13 + 行43列14 + 行43列15 + 行43列16 + 行43列17 )(";
formulas += formula704.ToString();
formulas +="==";
formulas +=  check_formula704.ToString();
formulas +=  ")";
formulas += '\r';
formulas += '\n';
}
 

            // Returns the accumulated text. It is String.Empty when no check failed; otherwise it
            // holds one CR LF-terminated line per failed check, in the order the checks ran.
            return formulas;
    }
}
