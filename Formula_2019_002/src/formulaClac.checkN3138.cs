/// <summary>
/// 報表公式計算特別用共通類
/// </summary>
public partial class formulaClac
{
//C3138
    public string checkN3138(decimal[,] arrRptData)
    {
        // Checks a report grid, passed as a two-dimensional decimal array, against a fixed set of
        // sum rules and returns text naming every rule that does not hold. Vertical rules run
        // first: in each column from 4 to 44, rows 6, 12 and 18 must each equal the sum of the
        // five rows below them. Horizontal rules follow: in each row from 6 to 23, columns 5, 13,
        // 21, 29 and 37 must each equal the sum of the seven columns to their right. A failed rule
        // only appends a line, so later rules still run, and an empty result means all 213 rules
        // held.
        string ErrMess = string.Empty;
        // Holds the expected total of the rule being checked. It is assigned at the start of every
        // rule before any comparison, so its initial zero is never compared with anything.
        decimal iTemVal1 = new decimal(0);
        // Holds the computed sum of the rule being checked. Like the expected total, it is
        // reassigned before every comparison, so no value carries over from one rule to the next.
        decimal iTemVal2 = new decimal(0);
        // First vertical group: row 6 against rows 7 to 11, repeated for every column from 4 to
        // 44. The highest indices read anywhere are row 23 and column 44, so the array must be at
        // least 24 by 45. A smaller array throws an IndexOutOfRangeException, and a null array
        // throws a NullReferenceException, in either case before any text is returned.
        iTemVal1 = arrRptData[6, 4];
        // Worked example: if rows 7 to 11 of column 4 hold 10, 20, 30, 0 and 40, the sum is 100,
        // and row 6 of column 4 must hold exactly 100 for the rule to pass. Decimal addition
        // throws an OverflowException rather than wrapping if a sum goes beyond about 7.9e28.
        iTemVal2 = arrRptData[7, 4]+arrRptData[8, 4]+arrRptData[9, 4]+arrRptData[10, 4]+arrRptData[11, 4] ;
        // The comparison is exact and has no tolerance. Decimal equality ignores trailing zeros,
        // so 100 and 100.00 match, but a difference of 0.01 caused by rounding each cell
        // separately is reported as a failure.
        if (iTemVal1 != iTemVal2)
        {
               // Each failure appends one line: a leading space, the rule written with row (行) and
               // column (列) numbers equal to the array indices, then the two values in parentheses
               // joined by ==, then CRLF. For example, if row 6 holds 101 and the rows below sum
               // to 100, the line ends with (101==100).
               ErrMess =ErrMess+" 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 5 of row 6 is checked twice: here against the rows below it, and later as the
       // target of the horizontal rule that adds columns 6 to 12 of row 6. One wrong cell can
       // therefore produce more than one line in the result.
       iTemVal1 = arrRptData[6, 5];
        // The five cells added here, rows 7 to 11 of column 5, are each checked later against
        // columns 6 to 12 of their own row. This vertical total and those horizontal totals must
        // all agree for the whole grid to pass.
        iTemVal2 = arrRptData[7, 5]+arrRptData[8, 5]+arrRptData[9, 5]+arrRptData[10, 5]+arrRptData[11, 5] ;
        if (iTemVal1 != iTemVal2)
        {
               // Decimal.ToString() with no arguments formats with the current culture, so the
               // message may use a comma as the decimal separator. It also keeps each value's
               // scale, so a stored 100.50 prints as 100.50 and not as 100.5.
               ErrMess =ErrMess+" 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Columns 6 to 12 are the seven addends of the first horizontal group. Each of them is
       // summed down here and also summed across into column 5 later.
       iTemVal1 = arrRptData[6, 6];
        // If cell [7,6] is entered 1 too high, this sum rises by 1, and the rule fails unless
        // [6,6] rose by 1 as well. The horizontal rule for row 7 (column 5 against columns 6 to
        // 12) then fails too, so one wrong cell gives two lines.
        iTemVal2 = arrRptData[7, 6]+arrRptData[8, 6]+arrRptData[9, 6]+arrRptData[10, 6]+arrRptData[11, 6] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // The blocks for columns 4 to 44 differ only in the second index. Changing which rows feed
       // a total therefore means editing the row indices in all 41 blocks of this group, along
       // with the row numbers written into their messages.
       iTemVal1 = arrRptData[6, 7];
        iTemVal2 = arrRptData[7, 7]+arrRptData[8, 7]+arrRptData[9, 7]+arrRptData[10, 7]+arrRptData[11, 7] ;
        if (iTemVal1 != iTemVal2)
        {
               // The message text is written out by hand for each rule and is not built from the
               // indices. If an index is changed, the matching number in the message must change
               // with it, or the line will name a cell other than the one compared.
               ErrMess =ErrMess+" 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Worked example with fractions: rows 7 to 11 holding 0.1, 0.2, 0.3, 0.4 and 0 sum to
       // exactly 1.0 in decimal, so a row 6 value of 1 passes. Decimal arithmetic leaves no binary
       // rounding remainder for such values.
       iTemVal1 = arrRptData[6, 8];
        iTemVal2 = arrRptData[7, 8]+arrRptData[8, 8]+arrRptData[9, 8]+arrRptData[10, 8]+arrRptData[11, 8] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Negative values are summed as they are: rows 7 to 11 holding 50, -20, 0, 0 and 0 require
       // 30 in row 6. No rule here rejects a negative cell.
       iTemVal1 = arrRptData[6, 9];
        iTemVal2 = arrRptData[7, 9]+arrRptData[8, 9]+arrRptData[9, 9]+arrRptData[10, 9]+arrRptData[11, 9] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // A column whose cells are all zero passes, because five zeros sum to zero and equal a zero
       // total. A grid left at default decimal values therefore produces no message at all.
       iTemVal1 = arrRptData[6, 10];
        iTemVal2 = arrRptData[7, 10]+arrRptData[8, 10]+arrRptData[9, 10]+arrRptData[10, 10]+arrRptData[11, 10] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 11 lies inside the first horizontal group. Its vertical rule here and its share in
       // column 5 later are two separate checks on the same cells, and either one can fail without
       // the other.
       iTemVal1 = arrRptData[6, 11];
        iTemVal2 = arrRptData[7, 11]+arrRptData[8, 11]+arrRptData[9, 11]+arrRptData[10, 11]+arrRptData[11, 11] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 12 is the last addend of the first horizontal group. The next column, 13, is the
       // target of the second group.
       iTemVal1 = arrRptData[6, 12];
        iTemVal2 = arrRptData[7, 12]+arrRptData[8, 12]+arrRptData[9, 12]+arrRptData[10, 12]+arrRptData[11, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 13 is checked down here and later serves as the total for columns 14 to 20 in
       // every row from 6 to 23. A wrong value in it can therefore fail both kinds of rule.
       iTemVal1 = arrRptData[6, 13];
        iTemVal2 = arrRptData[7, 13]+arrRptData[8, 13]+arrRptData[9, 13]+arrRptData[10, 13]+arrRptData[11, 13] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Columns 14 to 20 are the seven addends of the second horizontal group. Each is summed
       // down here and summed across into column 13 later.
       iTemVal1 = arrRptData[6, 14];
        iTemVal2 = arrRptData[7, 14]+arrRptData[8, 14]+arrRptData[9, 14]+arrRptData[10, 14]+arrRptData[11, 14] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 15];
        iTemVal2 = arrRptData[7, 15]+arrRptData[8, 15]+arrRptData[9, 15]+arrRptData[10, 15]+arrRptData[11, 15] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 16];
        iTemVal2 = arrRptData[7, 16]+arrRptData[8, 16]+arrRptData[9, 16]+arrRptData[10, 16]+arrRptData[11, 16] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 17];
        iTemVal2 = arrRptData[7, 17]+arrRptData[8, 17]+arrRptData[9, 17]+arrRptData[10, 17]+arrRptData[11, 17] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // If the values in two of rows 7 to 11 are swapped within one column, this sum does not
       // change and the vertical rule passes. Such a swap can only show up in the horizontal rules
       // of the two rows involved, and only when the swapped values differ.
       iTemVal1 = arrRptData[6, 18];
        iTemVal2 = arrRptData[7, 18]+arrRptData[8, 18]+arrRptData[9, 18]+arrRptData[10, 18]+arrRptData[11, 18] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Errors that cancel, for example +5 in row 8 and -5 in row 10 of the same column, leave
       // this sum unchanged, so the rule passes. Only the horizontal rules for rows 8 and 10 can
       // reveal them.
       iTemVal1 = arrRptData[6, 19];
        iTemVal2 = arrRptData[7, 19]+arrRptData[8, 19]+arrRptData[9, 19]+arrRptData[10, 19]+arrRptData[11, 19] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 20];
        iTemVal2 = arrRptData[7, 20]+arrRptData[8, 20]+arrRptData[9, 20]+arrRptData[10, 20]+arrRptData[11, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 21 is the target of the third horizontal group, which adds columns 22 to 28. Here
       // it is checked only against the rows below it.
       iTemVal1 = arrRptData[6, 21];
        iTemVal2 = arrRptData[7, 21]+arrRptData[8, 21]+arrRptData[9, 21]+arrRptData[10, 21]+arrRptData[11, 21] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 22];
        iTemVal2 = arrRptData[7, 22]+arrRptData[8, 22]+arrRptData[9, 22]+arrRptData[10, 22]+arrRptData[11, 22] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 23];
        iTemVal2 = arrRptData[7, 23]+arrRptData[8, 23]+arrRptData[9, 23]+arrRptData[10, 23]+arrRptData[11, 23] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 24];
        iTemVal2 = arrRptData[7, 24]+arrRptData[8, 24]+arrRptData[9, 24]+arrRptData[10, 24]+arrRptData[11, 24] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Each rule reads six cells and makes one comparison. Nothing is written back to
       // arrRptData, so the caller's grid is not changed by this method.
       iTemVal1 = arrRptData[6, 25];
        iTemVal2 = arrRptData[7, 25]+arrRptData[8, 25]+arrRptData[9, 25]+arrRptData[10, 25]+arrRptData[11, 25] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 26];
        iTemVal2 = arrRptData[7, 26]+arrRptData[8, 26]+arrRptData[9, 26]+arrRptData[10, 26]+arrRptData[11, 26] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 27];
        iTemVal2 = arrRptData[7, 27]+arrRptData[8, 27]+arrRptData[9, 27]+arrRptData[10, 27]+arrRptData[11, 27] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 28];
        iTemVal2 = arrRptData[7, 28]+arrRptData[8, 28]+arrRptData[9, 28]+arrRptData[10, 28]+arrRptData[11, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 29 is the target of the fourth horizontal group, which adds columns 30 to 36. Like
       // the other target columns, it is also subject to this vertical rule.
       iTemVal1 = arrRptData[6, 29];
        iTemVal2 = arrRptData[7, 29]+arrRptData[8, 29]+arrRptData[9, 29]+arrRptData[10, 29]+arrRptData[11, 29] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列29 =( 行7列29 + 行8列29 + 行9列29 + 行10列29 + 行11列29 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 30];
        iTemVal2 = arrRptData[7, 30]+arrRptData[8, 30]+arrRptData[9, 30]+arrRptData[10, 30]+arrRptData[11, 30] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列30 =( 行7列30 + 行8列30 + 行9列30 + 行10列30 + 行11列30 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 31];
        iTemVal2 = arrRptData[7, 31]+arrRptData[8, 31]+arrRptData[9, 31]+arrRptData[10, 31]+arrRptData[11, 31] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列31 =( 行7列31 + 行8列31 + 行9列31 + 行10列31 + 行11列31 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 32];
        iTemVal2 = arrRptData[7, 32]+arrRptData[8, 32]+arrRptData[9, 32]+arrRptData[10, 32]+arrRptData[11, 32] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列32 =( 行7列32 + 行8列32 + 行9列32 + 行10列32 + 行11列32 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // An exception thrown by any rule, such as an overflow in a sum, leaves the method without
       // returning the lines already gathered for earlier rules.
       iTemVal1 = arrRptData[6, 33];
        iTemVal2 = arrRptData[7, 33]+arrRptData[8, 33]+arrRptData[9, 33]+arrRptData[10, 33]+arrRptData[11, 33] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列33 =( 行7列33 + 行8列33 + 行9列33 + 行10列33 + 行11列33 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 34];
        iTemVal2 = arrRptData[7, 34]+arrRptData[8, 34]+arrRptData[9, 34]+arrRptData[10, 34]+arrRptData[11, 34] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列34 =( 行7列34 + 行8列34 + 行9列34 + 行10列34 + 行11列34 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 35];
        iTemVal2 = arrRptData[7, 35]+arrRptData[8, 35]+arrRptData[9, 35]+arrRptData[10, 35]+arrRptData[11, 35] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列35 =( 行7列35 + 行8列35 + 行9列35 + 行10列35 + 行11列35 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 36];
        iTemVal2 = arrRptData[7, 36]+arrRptData[8, 36]+arrRptData[9, 36]+arrRptData[10, 36]+arrRptData[11, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列36 =( 行7列36 + 行8列36 + 行9列36 + 行10列36 + 行11列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 37 is the target of the last horizontal group, which adds columns 38 to 44, and is
       // checked vertically here like every column from 4 up.
       iTemVal1 = arrRptData[6, 37];
        iTemVal2 = arrRptData[7, 37]+arrRptData[8, 37]+arrRptData[9, 37]+arrRptData[10, 37]+arrRptData[11, 37] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列37 =( 行7列37 + 行8列37 + 行9列37 + 行10列37 + 行11列37 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 38];
        iTemVal2 = arrRptData[7, 38]+arrRptData[8, 38]+arrRptData[9, 38]+arrRptData[10, 38]+arrRptData[11, 38] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列38 =( 行7列38 + 行8列38 + 行9列38 + 行10列38 + 行11列38 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 39];
        iTemVal2 = arrRptData[7, 39]+arrRptData[8, 39]+arrRptData[9, 39]+arrRptData[10, 39]+arrRptData[11, 39] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列39 =( 行7列39 + 行8列39 + 行9列39 + 行10列39 + 行11列39 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 40];
        iTemVal2 = arrRptData[7, 40]+arrRptData[8, 40]+arrRptData[9, 40]+arrRptData[10, 40]+arrRptData[11, 40] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列40 =( 行7列40 + 行8列40 + 行9列40 + 行10列40 + 行11列40 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 41];
        iTemVal2 = arrRptData[7, 41]+arrRptData[8, 41]+arrRptData[9, 41]+arrRptData[10, 41]+arrRptData[11, 41] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列41 =( 行7列41 + 行8列41 + 行9列41 + 行10列41 + 行11列41 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Columns 38 to 44 are the addends of the last horizontal group. They are the rightmost
       // columns read by any rule.
       iTemVal1 = arrRptData[6, 42];
        iTemVal2 = arrRptData[7, 42]+arrRptData[8, 42]+arrRptData[9, 42]+arrRptData[10, 42]+arrRptData[11, 42] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列42 =( 行7列42 + 行8列42 + 行9列42 + 行10列42 + 行11列42 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[6, 43];
        iTemVal2 = arrRptData[7, 43]+arrRptData[8, 43]+arrRptData[9, 43]+arrRptData[10, 43]+arrRptData[11, 43] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列43 =( 行7列43 + 行8列43 + 行9列43 + 行10列43 + 行11列43 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Column 44 is the highest column index read anywhere, which sets the minimum second
        // dimension of the array at 45. This is the last rule of the first vertical group, which
        // has 41 rules in all.
        iTemVal1 = arrRptData[6, 44];
        iTemVal2 = arrRptData[7, 44]+arrRptData[8, 44]+arrRptData[9, 44]+arrRptData[10, 44]+arrRptData[11, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列44 =( 行7列44 + 行8列44 + 行9列44 + 行10列44 + 行11列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Second vertical group: row 12 against rows 13 to 17, for columns 4 to 44. Row 12 is not
        // among the rows added for row 6, and row 18 is not among those added for row 12. The
        // three totals are checked separately, and no rule ties them to each other.
        iTemVal1 = arrRptData[12, 4];
        // Worked example: if rows 13 to 17 of column 4 each hold 5, the sum is 25, and row 12 must
        // hold 25. If it holds 24, the appended line ends with (24==25).
        iTemVal2 = arrRptData[13, 4]+arrRptData[14, 4]+arrRptData[15, 4]+arrRptData[16, 4]+arrRptData[17, 4] ;
        if (iTemVal1 != iTemVal2)
        {
               // Lines from this group come after all lines from the first group in the result,
               // because each rule is checked in turn and its line is added at the end.
               ErrMess =ErrMess+" 行12列4 =( 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 5 of row 12 is compared here with rows 13 to 17, and later with columns 6 to 12 of
       // row 12.
       iTemVal1 = arrRptData[12, 5];
        iTemVal2 = arrRptData[13, 5]+arrRptData[14, 5]+arrRptData[15, 5]+arrRptData[16, 5]+arrRptData[17, 5] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列5 =( 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 6];
        iTemVal2 = arrRptData[13, 6]+arrRptData[14, 6]+arrRptData[15, 6]+arrRptData[16, 6]+arrRptData[17, 6] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列6 =( 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 7];
        iTemVal2 = arrRptData[13, 7]+arrRptData[14, 7]+arrRptData[15, 7]+arrRptData[16, 7]+arrRptData[17, 7] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列7 =( 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 8];
        iTemVal2 = arrRptData[13, 8]+arrRptData[14, 8]+arrRptData[15, 8]+arrRptData[16, 8]+arrRptData[17, 8] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列8 =( 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 9];
        iTemVal2 = arrRptData[13, 9]+arrRptData[14, 9]+arrRptData[15, 9]+arrRptData[16, 9]+arrRptData[17, 9] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列9 =( 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 10];
        iTemVal2 = arrRptData[13, 10]+arrRptData[14, 10]+arrRptData[15, 10]+arrRptData[16, 10]+arrRptData[17, 10] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列10 =( 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 11];
        iTemVal2 = arrRptData[13, 11]+arrRptData[14, 11]+arrRptData[15, 11]+arrRptData[16, 11]+arrRptData[17, 11] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列11 =( 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Rows 13 to 17 are added from left to right. For values with few decimal places, decimal
       // addition is exact, so the order of the addends does not change the sum that is compared.
       iTemVal1 = arrRptData[12, 12];
        iTemVal2 = arrRptData[13, 12]+arrRptData[14, 12]+arrRptData[15, 12]+arrRptData[16, 12]+arrRptData[17, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列12 =( 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 13 of row 12 is also the target of the second horizontal group's rule for row 12.
       iTemVal1 = arrRptData[12, 13];
        iTemVal2 = arrRptData[13, 13]+arrRptData[14, 13]+arrRptData[15, 13]+arrRptData[16, 13]+arrRptData[17, 13] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列13 =( 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 14];
        iTemVal2 = arrRptData[13, 14]+arrRptData[14, 14]+arrRptData[15, 14]+arrRptData[16, 14]+arrRptData[17, 14] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列14 =( 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 15];
        iTemVal2 = arrRptData[13, 15]+arrRptData[14, 15]+arrRptData[15, 15]+arrRptData[16, 15]+arrRptData[17, 15] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列15 =( 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 16];
        iTemVal2 = arrRptData[13, 16]+arrRptData[14, 16]+arrRptData[15, 16]+arrRptData[16, 16]+arrRptData[17, 16] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列16 =( 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 17];
        iTemVal2 = arrRptData[13, 17]+arrRptData[14, 17]+arrRptData[15, 17]+arrRptData[16, 17]+arrRptData[17, 17] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列17 =( 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 18];
        iTemVal2 = arrRptData[13, 18]+arrRptData[14, 18]+arrRptData[15, 18]+arrRptData[16, 18]+arrRptData[17, 18] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列18 =( 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 19];
        iTemVal2 = arrRptData[13, 19]+arrRptData[14, 19]+arrRptData[15, 19]+arrRptData[16, 19]+arrRptData[17, 19] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列19 =( 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 20];
        iTemVal2 = arrRptData[13, 20]+arrRptData[14, 20]+arrRptData[15, 20]+arrRptData[16, 20]+arrRptData[17, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列20 =( 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // If row 12 of column 21 holds 7.50 and the rows below sum to 7.5, the rule passes, because
       // the comparison ignores scale. If it holds 7.40, the line shows (7.40==7.5), with each
       // value printed in its own scale.
       iTemVal1 = arrRptData[12, 21];
        iTemVal2 = arrRptData[13, 21]+arrRptData[14, 21]+arrRptData[15, 21]+arrRptData[16, 21]+arrRptData[17, 21] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列21 =( 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 22];
        iTemVal2 = arrRptData[13, 22]+arrRptData[14, 22]+arrRptData[15, 22]+arrRptData[16, 22]+arrRptData[17, 22] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列22 =( 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 23];
        iTemVal2 = arrRptData[13, 23]+arrRptData[14, 23]+arrRptData[15, 23]+arrRptData[16, 23]+arrRptData[17, 23] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列23 =( 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 24];
        iTemVal2 = arrRptData[13, 24]+arrRptData[14, 24]+arrRptData[15, 24]+arrRptData[16, 24]+arrRptData[17, 24] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列24 =( 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 25];
        iTemVal2 = arrRptData[13, 25]+arrRptData[14, 25]+arrRptData[15, 25]+arrRptData[16, 25]+arrRptData[17, 25] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列25 =( 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 26];
        iTemVal2 = arrRptData[13, 26]+arrRptData[14, 26]+arrRptData[15, 26]+arrRptData[16, 26]+arrRptData[17, 26] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列26 =( 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 27];
        iTemVal2 = arrRptData[13, 27]+arrRptData[14, 27]+arrRptData[15, 27]+arrRptData[16, 27]+arrRptData[17, 27] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列27 =( 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 28];
        iTemVal2 = arrRptData[13, 28]+arrRptData[14, 28]+arrRptData[15, 28]+arrRptData[16, 28]+arrRptData[17, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列28 =( 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // A blank cell cannot be told apart from a zero. Decimal elements default to 0, so an
       // element never assigned counts as 0 in every sum that includes it.
       iTemVal1 = arrRptData[12, 29];
        iTemVal2 = arrRptData[13, 29]+arrRptData[14, 29]+arrRptData[15, 29]+arrRptData[16, 29]+arrRptData[17, 29] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列29 =( 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 30];
        iTemVal2 = arrRptData[13, 30]+arrRptData[14, 30]+arrRptData[15, 30]+arrRptData[16, 30]+arrRptData[17, 30] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列30 =( 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 31];
        iTemVal2 = arrRptData[13, 31]+arrRptData[14, 31]+arrRptData[15, 31]+arrRptData[16, 31]+arrRptData[17, 31] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列31 =( 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 32];
        iTemVal2 = arrRptData[13, 32]+arrRptData[14, 32]+arrRptData[15, 32]+arrRptData[16, 32]+arrRptData[17, 32] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列32 =( 行13列32 + 行14列32 + 行15列32 + 行16列32 + 行17列32 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 33];
        iTemVal2 = arrRptData[13, 33]+arrRptData[14, 33]+arrRptData[15, 33]+arrRptData[16, 33]+arrRptData[17, 33] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列33 =( 行13列33 + 行14列33 + 行15列33 + 行16列33 + 行17列33 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 34];
        iTemVal2 = arrRptData[13, 34]+arrRptData[14, 34]+arrRptData[15, 34]+arrRptData[16, 34]+arrRptData[17, 34] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列34 =( 行13列34 + 行14列34 + 行15列34 + 行16列34 + 行17列34 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 35];
        iTemVal2 = arrRptData[13, 35]+arrRptData[14, 35]+arrRptData[15, 35]+arrRptData[16, 35]+arrRptData[17, 35] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列35 =( 行13列35 + 行14列35 + 行15列35 + 行16列35 + 行17列35 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 36];
        iTemVal2 = arrRptData[13, 36]+arrRptData[14, 36]+arrRptData[15, 36]+arrRptData[16, 36]+arrRptData[17, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列36 =( 行13列36 + 行14列36 + 行15列36 + 行16列36 + 行17列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 37 of row 12 is also the total that row 12's last horizontal rule compares with
       // columns 38 to 44.
       iTemVal1 = arrRptData[12, 37];
        iTemVal2 = arrRptData[13, 37]+arrRptData[14, 37]+arrRptData[15, 37]+arrRptData[16, 37]+arrRptData[17, 37] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列37 =( 行13列37 + 行14列37 + 行15列37 + 行16列37 + 行17列37 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 38];
        iTemVal2 = arrRptData[13, 38]+arrRptData[14, 38]+arrRptData[15, 38]+arrRptData[16, 38]+arrRptData[17, 38] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列38 =( 行13列38 + 行14列38 + 行15列38 + 行16列38 + 行17列38 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 39];
        iTemVal2 = arrRptData[13, 39]+arrRptData[14, 39]+arrRptData[15, 39]+arrRptData[16, 39]+arrRptData[17, 39] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列39 =( 行13列39 + 行14列39 + 行15列39 + 行16列39 + 行17列39 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 40];
        iTemVal2 = arrRptData[13, 40]+arrRptData[14, 40]+arrRptData[15, 40]+arrRptData[16, 40]+arrRptData[17, 40] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列40 =( 行13列40 + 行14列40 + 行15列40 + 行16列40 + 行17列40 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 41];
        iTemVal2 = arrRptData[13, 41]+arrRptData[14, 41]+arrRptData[15, 41]+arrRptData[16, 41]+arrRptData[17, 41] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列41 =( 行13列41 + 行14列41 + 行15列41 + 行16列41 + 行17列41 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 42];
        iTemVal2 = arrRptData[13, 42]+arrRptData[14, 42]+arrRptData[15, 42]+arrRptData[16, 42]+arrRptData[17, 42] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列42 =( 行13列42 + 行14列42 + 行15列42 + 行16列42 + 行17列42 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[12, 43];
        iTemVal2 = arrRptData[13, 43]+arrRptData[14, 43]+arrRptData[15, 43]+arrRptData[16, 43]+arrRptData[17, 43] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列43 =( 行13列43 + 行14列43 + 行15列43 + 行16列43 + 行17列43 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 44 closes the second vertical group, which brings the count of vertical rules run
       // so far to 82.
       iTemVal1 = arrRptData[12, 44];
        iTemVal2 = arrRptData[13, 44]+arrRptData[14, 44]+arrRptData[15, 44]+arrRptData[16, 44]+arrRptData[17, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列44 =( 行13列44 + 行14列44 + 行15列44 + 行16列44 + 行17列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Third vertical group: row 18 against rows 19 to 23. Row 23 is the highest row index read
        // by any rule, which sets the minimum first dimension at 24.
        iTemVal1 = arrRptData[18, 4];
        // Worked example: rows 19 to 23 of column 4 holding 12.5, 7.5, -3, 0 and 3 sum to 20.0, so
        // row 18 must hold 20. Because the comparison ignores scale, 20, 20.0 and 20.00 all pass.
        iTemVal2 = arrRptData[19, 4]+arrRptData[20, 4]+arrRptData[21, 4]+arrRptData[22, 4]+arrRptData[23, 4] ;
        if (iTemVal1 != iTemVal2)
        {
               // If a rule fails in every column of this group, this group alone adds 41 lines.
               // The result has no cap on the number of lines it holds.
               ErrMess =ErrMess+" 行18列4 =( 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 5];
        iTemVal2 = arrRptData[19, 5]+arrRptData[20, 5]+arrRptData[21, 5]+arrRptData[22, 5]+arrRptData[23, 5] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列5 =( 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 6];
        iTemVal2 = arrRptData[19, 6]+arrRptData[20, 6]+arrRptData[21, 6]+arrRptData[22, 6]+arrRptData[23, 6] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列6 =( 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 7];
        iTemVal2 = arrRptData[19, 7]+arrRptData[20, 7]+arrRptData[21, 7]+arrRptData[22, 7]+arrRptData[23, 7] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列7 =( 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 8];
        iTemVal2 = arrRptData[19, 8]+arrRptData[20, 8]+arrRptData[21, 8]+arrRptData[22, 8]+arrRptData[23, 8] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列8 =( 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 9];
        iTemVal2 = arrRptData[19, 9]+arrRptData[20, 9]+arrRptData[21, 9]+arrRptData[22, 9]+arrRptData[23, 9] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列9 =( 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 10];
        iTemVal2 = arrRptData[19, 10]+arrRptData[20, 10]+arrRptData[21, 10]+arrRptData[22, 10]+arrRptData[23, 10] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列10 =( 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 11];
        iTemVal2 = arrRptData[19, 11]+arrRptData[20, 11]+arrRptData[21, 11]+arrRptData[22, 11]+arrRptData[23, 11] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列11 =( 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // The three vertical groups read only rows 6 to 23 and columns 4 to 44. Rows 0 to 5, any
       // rows past 23 and columns 0 to 3 are never read, so their contents do not affect the
       // result.
       iTemVal1 = arrRptData[18, 12];
        iTemVal2 = arrRptData[19, 12]+arrRptData[20, 12]+arrRptData[21, 12]+arrRptData[22, 12]+arrRptData[23, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列12 =( 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 13];
        iTemVal2 = arrRptData[19, 13]+arrRptData[20, 13]+arrRptData[21, 13]+arrRptData[22, 13]+arrRptData[23, 13] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列13 =( 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 14];
        iTemVal2 = arrRptData[19, 14]+arrRptData[20, 14]+arrRptData[21, 14]+arrRptData[22, 14]+arrRptData[23, 14] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列14 =( 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 15];
        iTemVal2 = arrRptData[19, 15]+arrRptData[20, 15]+arrRptData[21, 15]+arrRptData[22, 15]+arrRptData[23, 15] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列15 =( 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 16];
        iTemVal2 = arrRptData[19, 16]+arrRptData[20, 16]+arrRptData[21, 16]+arrRptData[22, 16]+arrRptData[23, 16] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列16 =( 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 17];
        iTemVal2 = arrRptData[19, 17]+arrRptData[20, 17]+arrRptData[21, 17]+arrRptData[22, 17]+arrRptData[23, 17] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列17 =( 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 18];
        iTemVal2 = arrRptData[19, 18]+arrRptData[20, 18]+arrRptData[21, 18]+arrRptData[22, 18]+arrRptData[23, 18] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列18 =( 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 19];
        iTemVal2 = arrRptData[19, 19]+arrRptData[20, 19]+arrRptData[21, 19]+arrRptData[22, 19]+arrRptData[23, 19] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列19 =( 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Column 20 of row 18 is checked only here and as an addend of row 18's second horizontal
       // rule. A wrong value in it can produce at most these two lines.
       iTemVal1 = arrRptData[18, 20];
        iTemVal2 = arrRptData[19, 20]+arrRptData[20, 20]+arrRptData[21, 20]+arrRptData[22, 20]+arrRptData[23, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列20 =( 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 21];
        iTemVal2 = arrRptData[19, 21]+arrRptData[20, 21]+arrRptData[21, 21]+arrRptData[22, 21]+arrRptData[23, 21] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列21 =( 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 22];
        iTemVal2 = arrRptData[19, 22]+arrRptData[20, 22]+arrRptData[21, 22]+arrRptData[22, 22]+arrRptData[23, 22] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列22 =( 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 23];
        iTemVal2 = arrRptData[19, 23]+arrRptData[20, 23]+arrRptData[21, 23]+arrRptData[22, 23]+arrRptData[23, 23] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列23 =( 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 24];
        iTemVal2 = arrRptData[19, 24]+arrRptData[20, 24]+arrRptData[21, 24]+arrRptData[22, 24]+arrRptData[23, 24] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列24 =( 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 25];
        iTemVal2 = arrRptData[19, 25]+arrRptData[20, 25]+arrRptData[21, 25]+arrRptData[22, 25]+arrRptData[23, 25] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列25 =( 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 26];
        iTemVal2 = arrRptData[19, 26]+arrRptData[20, 26]+arrRptData[21, 26]+arrRptData[22, 26]+arrRptData[23, 26] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列26 =( 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 27];
        iTemVal2 = arrRptData[19, 27]+arrRptData[20, 27]+arrRptData[21, 27]+arrRptData[22, 27]+arrRptData[23, 27] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列27 =( 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // In each of these blocks, iTemVal1 is taken from the total row and iTemVal2 from the five
       // rows below it. The message shows iTemVal1 first, so the number before == is always the
       // stored total and the number after it is the computed sum.
       iTemVal1 = arrRptData[18, 28];
        iTemVal2 = arrRptData[19, 28]+arrRptData[20, 28]+arrRptData[21, 28]+arrRptData[22, 28]+arrRptData[23, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列28 =( 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 29];
        iTemVal2 = arrRptData[19, 29]+arrRptData[20, 29]+arrRptData[21, 29]+arrRptData[22, 29]+arrRptData[23, 29] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列29 =( 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 30];
        iTemVal2 = arrRptData[19, 30]+arrRptData[20, 30]+arrRptData[21, 30]+arrRptData[22, 30]+arrRptData[23, 30] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列30 =( 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 31];
        iTemVal2 = arrRptData[19, 31]+arrRptData[20, 31]+arrRptData[21, 31]+arrRptData[22, 31]+arrRptData[23, 31] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列31 =( 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 32];
        iTemVal2 = arrRptData[19, 32]+arrRptData[20, 32]+arrRptData[21, 32]+arrRptData[22, 32]+arrRptData[23, 32] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列32 =( 行19列32 + 行20列32 + 行21列32 + 行22列32 + 行23列32 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 33];
        iTemVal2 = arrRptData[19, 33]+arrRptData[20, 33]+arrRptData[21, 33]+arrRptData[22, 33]+arrRptData[23, 33] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列33 =( 行19列33 + 行20列33 + 行21列33 + 行22列33 + 行23列33 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 34];
        iTemVal2 = arrRptData[19, 34]+arrRptData[20, 34]+arrRptData[21, 34]+arrRptData[22, 34]+arrRptData[23, 34] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列34 =( 行19列34 + 行20列34 + 行21列34 + 行22列34 + 行23列34 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 35];
        iTemVal2 = arrRptData[19, 35]+arrRptData[20, 35]+arrRptData[21, 35]+arrRptData[22, 35]+arrRptData[23, 35] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列35 =( 行19列35 + 行20列35 + 行21列35 + 行22列35 + 行23列35 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Because decimal equality ignores trailing zeros, values stored with different scales,
       // such as 3.0 and 3.000, never cause a failure on their own.
       iTemVal1 = arrRptData[18, 36];
        iTemVal2 = arrRptData[19, 36]+arrRptData[20, 36]+arrRptData[21, 36]+arrRptData[22, 36]+arrRptData[23, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列36 =( 行19列36 + 行20列36 + 行21列36 + 行22列36 + 行23列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 37];
        iTemVal2 = arrRptData[19, 37]+arrRptData[20, 37]+arrRptData[21, 37]+arrRptData[22, 37]+arrRptData[23, 37] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列37 =( 行19列37 + 行20列37 + 行21列37 + 行22列37 + 行23列37 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 38];
        iTemVal2 = arrRptData[19, 38]+arrRptData[20, 38]+arrRptData[21, 38]+arrRptData[22, 38]+arrRptData[23, 38] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列38 =( 行19列38 + 行20列38 + 行21列38 + 行22列38 + 行23列38 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 39];
        iTemVal2 = arrRptData[19, 39]+arrRptData[20, 39]+arrRptData[21, 39]+arrRptData[22, 39]+arrRptData[23, 39] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列39 =( 行19列39 + 行20列39 + 行21列39 + 行22列39 + 行23列39 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 40];
        iTemVal2 = arrRptData[19, 40]+arrRptData[20, 40]+arrRptData[21, 40]+arrRptData[22, 40]+arrRptData[23, 40] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列40 =( 行19列40 + 行20列40 + 行21列40 + 行22列40 + 行23列40 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 41];
        iTemVal2 = arrRptData[19, 41]+arrRptData[20, 41]+arrRptData[21, 41]+arrRptData[22, 41]+arrRptData[23, 41] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列41 =( 行19列41 + 行20列41 + 行21列41 + 行22列41 + 行23列41 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 42];
        iTemVal2 = arrRptData[19, 42]+arrRptData[20, 42]+arrRptData[21, 42]+arrRptData[22, 42]+arrRptData[23, 42] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列42 =( 行19列42 + 行20列42 + 行21列42 + 行22列42 + 行23列42 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[18, 43];
        iTemVal2 = arrRptData[19, 43]+arrRptData[20, 43]+arrRptData[21, 43]+arrRptData[22, 43]+arrRptData[23, 43] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列43 =( 行19列43 + 行20列43 + 行21列43 + 行22列43 + 行23列43 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Last vertical rule. After it, 123 vertical rules have run: three total rows times 41
        // columns.
        iTemVal1 = arrRptData[18, 44];
        iTemVal2 = arrRptData[19, 44]+arrRptData[20, 44]+arrRptData[21, 44]+arrRptData[22, 44]+arrRptData[23, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列44 =( 行19列44 + 行20列44 + 行21列44 + 行22列44 + 行23列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Horizontal rules begin here: in each row from 6 to 23, column 5 must equal the sum of
        // columns 6 to 12 of the same row. Column 4, checked vertically above, is not part of any
        // horizontal rule.
        iTemVal1 = arrRptData[6, 5];
        // Worked example: if row 6 holds 1, 2, 3, 4, 5, 6 and 7 in columns 6 to 12, the sum is 28,
        // and [6,5] must hold 28 for the rule to pass.
        iTemVal2 = arrRptData[6, 6]+arrRptData[6, 7]+arrRptData[6, 8]+arrRptData[6, 9]+arrRptData[6, 10]+arrRptData[6, 11]+arrRptData[6, 12] ;
        // The comparison is just as exact as in the vertical rules: a sum that differs only by
        // rounding still fails.
        if (iTemVal1 != iTemVal2)
        {
               // In this message, row 6 appears both for the total and for every addend. That is
               // how a reader tells a horizontal failure apart from a vertical failure on the same
               // cell, where the row number changes across the addends.
               ErrMess =ErrMess+" 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Row 7 is an addend row of the first vertical group. Its column 5 was already summed into
       // [6,5] by a vertical rule, so [7,5] must satisfy both that rule and this one.
       iTemVal1 = arrRptData[7, 5];
        iTemVal2 = arrRptData[7, 6]+arrRptData[7, 7]+arrRptData[7, 8]+arrRptData[7, 9]+arrRptData[7, 10]+arrRptData[7, 11]+arrRptData[7, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[8, 5];
        iTemVal2 = arrRptData[8, 6]+arrRptData[8, 7]+arrRptData[8, 8]+arrRptData[8, 9]+arrRptData[8, 10]+arrRptData[8, 11]+arrRptData[8, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[9, 5];
        iTemVal2 = arrRptData[9, 6]+arrRptData[9, 7]+arrRptData[9, 8]+arrRptData[9, 9]+arrRptData[9, 10]+arrRptData[9, 11]+arrRptData[9, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[10, 5];
        iTemVal2 = arrRptData[10, 6]+arrRptData[10, 7]+arrRptData[10, 8]+arrRptData[10, 9]+arrRptData[10, 10]+arrRptData[10, 11]+arrRptData[10, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[11, 5];
        iTemVal2 = arrRptData[11, 6]+arrRptData[11, 7]+arrRptData[11, 8]+arrRptData[11, 9]+arrRptData[11, 10]+arrRptData[11, 11]+arrRptData[11, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Total rows are checked across as well. If the vertical rules for columns 5 to 12 of row
       // 12 and the horizontal rules for rows 13 to 17 all pass, this rule holds by arithmetic. So
       // whenever this rule fails, at least one of those other rules fails too.
       iTemVal1 = arrRptData[12, 5];
        iTemVal2 = arrRptData[12, 6]+arrRptData[12, 7]+arrRptData[12, 8]+arrRptData[12, 9]+arrRptData[12, 10]+arrRptData[12, 11]+arrRptData[12, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Worked example: if row 13 holds 0.5 in each of columns 6 to 12, the sum is 3.5, and
       // [13,5] must equal 3.5. A stored 3.50 passes, while a stored 3.4 produces a line ending
       // with (3.4==3.5).
       iTemVal1 = arrRptData[13, 5];
        iTemVal2 = arrRptData[13, 6]+arrRptData[13, 7]+arrRptData[13, 8]+arrRptData[13, 9]+arrRptData[13, 10]+arrRptData[13, 11]+arrRptData[13, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[14, 5];
        iTemVal2 = arrRptData[14, 6]+arrRptData[14, 7]+arrRptData[14, 8]+arrRptData[14, 9]+arrRptData[14, 10]+arrRptData[14, 11]+arrRptData[14, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[15, 5];
        iTemVal2 = arrRptData[15, 6]+arrRptData[15, 7]+arrRptData[15, 8]+arrRptData[15, 9]+arrRptData[15, 10]+arrRptData[15, 11]+arrRptData[15, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[16, 5];
        iTemVal2 = arrRptData[16, 6]+arrRptData[16, 7]+arrRptData[16, 8]+arrRptData[16, 9]+arrRptData[16, 10]+arrRptData[16, 11]+arrRptData[16, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[17, 5];
        iTemVal2 = arrRptData[17, 6]+arrRptData[17, 7]+arrRptData[17, 8]+arrRptData[17, 9]+arrRptData[17, 10]+arrRptData[17, 11]+arrRptData[17, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Row 18, the third total row, gets the same horizontal rule as every other row. The first
       // horizontal group skips no row between 6 and 23.
       iTemVal1 = arrRptData[18, 5];
        iTemVal2 = arrRptData[18, 6]+arrRptData[18, 7]+arrRptData[18, 8]+arrRptData[18, 9]+arrRptData[18, 10]+arrRptData[18, 11]+arrRptData[18, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[19, 5];
        iTemVal2 = arrRptData[19, 6]+arrRptData[19, 7]+arrRptData[19, 8]+arrRptData[19, 9]+arrRptData[19, 10]+arrRptData[19, 11]+arrRptData[19, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[20, 5];
        iTemVal2 = arrRptData[20, 6]+arrRptData[20, 7]+arrRptData[20, 8]+arrRptData[20, 9]+arrRptData[20, 10]+arrRptData[20, 11]+arrRptData[20, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[21, 5];
        iTemVal2 = arrRptData[21, 6]+arrRptData[21, 7]+arrRptData[21, 8]+arrRptData[21, 9]+arrRptData[21, 10]+arrRptData[21, 11]+arrRptData[21, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[22, 5];
        iTemVal2 = arrRptData[22, 6]+arrRptData[22, 7]+arrRptData[22, 8]+arrRptData[22, 9]+arrRptData[22, 10]+arrRptData[22, 11]+arrRptData[22, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Last rule of the first horizontal group, which has 18 rules, one for each of rows 6 to
       // 23.
       iTemVal1 = arrRptData[23, 5];
        iTemVal2 = arrRptData[23, 6]+arrRptData[23, 7]+arrRptData[23, 8]+arrRptData[23, 9]+arrRptData[23, 10]+arrRptData[23, 11]+arrRptData[23, 12] ;
        if (iTemVal1 != iTemVal2)
        {
               // A message line for a horizontal rule lists eight cells, not the six of a vertical
               // rule, because this sum has seven addends.
               ErrMess =ErrMess+" 行23列5 =( 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Second horizontal group: in each row from 6 to 23, column 13 must equal the sum of
        // columns 14 to 20.
        iTemVal1 = arrRptData[6, 13];
        // Worked example: row 6 holding 10, 0, 0, 0, 0, 0 and 2.5 in columns 14 to 20 sums to
        // 12.5, so a stored 12.50 in [6,13] passes.
        iTemVal2 = arrRptData[6, 14]+arrRptData[6, 15]+arrRptData[6, 16]+arrRptData[6, 17]+arrRptData[6, 18]+arrRptData[6, 19]+arrRptData[6, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列13 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[7, 13];
        iTemVal2 = arrRptData[7, 14]+arrRptData[7, 15]+arrRptData[7, 16]+arrRptData[7, 17]+arrRptData[7, 18]+arrRptData[7, 19]+arrRptData[7, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行7列13 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[8, 13];
        iTemVal2 = arrRptData[8, 14]+arrRptData[8, 15]+arrRptData[8, 16]+arrRptData[8, 17]+arrRptData[8, 18]+arrRptData[8, 19]+arrRptData[8, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行8列13 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[9, 13];
        iTemVal2 = arrRptData[9, 14]+arrRptData[9, 15]+arrRptData[9, 16]+arrRptData[9, 17]+arrRptData[9, 18]+arrRptData[9, 19]+arrRptData[9, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行9列13 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[10, 13];
        iTemVal2 = arrRptData[10, 14]+arrRptData[10, 15]+arrRptData[10, 16]+arrRptData[10, 17]+arrRptData[10, 18]+arrRptData[10, 19]+arrRptData[10, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行10列13 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[11, 13];
        iTemVal2 = arrRptData[11, 14]+arrRptData[11, 15]+arrRptData[11, 16]+arrRptData[11, 17]+arrRptData[11, 18]+arrRptData[11, 19]+arrRptData[11, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行11列13 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // [12,13] is also the total of the second vertical group for column 13, so it is tied both
       // to rows 13 to 17 and to columns 14 to 20 of row 12.
       iTemVal1 = arrRptData[12, 13];
        iTemVal2 = arrRptData[12, 14]+arrRptData[12, 15]+arrRptData[12, 16]+arrRptData[12, 17]+arrRptData[12, 18]+arrRptData[12, 19]+arrRptData[12, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列13 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[13, 13];
        iTemVal2 = arrRptData[13, 14]+arrRptData[13, 15]+arrRptData[13, 16]+arrRptData[13, 17]+arrRptData[13, 18]+arrRptData[13, 19]+arrRptData[13, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行13列13 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[14, 13];
        iTemVal2 = arrRptData[14, 14]+arrRptData[14, 15]+arrRptData[14, 16]+arrRptData[14, 17]+arrRptData[14, 18]+arrRptData[14, 19]+arrRptData[14, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行14列13 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[15, 13];
        iTemVal2 = arrRptData[15, 14]+arrRptData[15, 15]+arrRptData[15, 16]+arrRptData[15, 17]+arrRptData[15, 18]+arrRptData[15, 19]+arrRptData[15, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行15列13 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[16, 13];
        iTemVal2 = arrRptData[16, 14]+arrRptData[16, 15]+arrRptData[16, 16]+arrRptData[16, 17]+arrRptData[16, 18]+arrRptData[16, 19]+arrRptData[16, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行16列13 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[17, 13];
        iTemVal2 = arrRptData[17, 14]+arrRptData[17, 15]+arrRptData[17, 16]+arrRptData[17, 17]+arrRptData[17, 18]+arrRptData[17, 19]+arrRptData[17, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行17列13 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Every cell in columns 14 to 20 from row 6 to row 23 is an addend in exactly one rule of
       // this group.
       iTemVal1 = arrRptData[18, 13];
        iTemVal2 = arrRptData[18, 14]+arrRptData[18, 15]+arrRptData[18, 16]+arrRptData[18, 17]+arrRptData[18, 18]+arrRptData[18, 19]+arrRptData[18, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列13 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[19, 13];
        iTemVal2 = arrRptData[19, 14]+arrRptData[19, 15]+arrRptData[19, 16]+arrRptData[19, 17]+arrRptData[19, 18]+arrRptData[19, 19]+arrRptData[19, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行19列13 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[20, 13];
        iTemVal2 = arrRptData[20, 14]+arrRptData[20, 15]+arrRptData[20, 16]+arrRptData[20, 17]+arrRptData[20, 18]+arrRptData[20, 19]+arrRptData[20, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行20列13 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[21, 13];
        iTemVal2 = arrRptData[21, 14]+arrRptData[21, 15]+arrRptData[21, 16]+arrRptData[21, 17]+arrRptData[21, 18]+arrRptData[21, 19]+arrRptData[21, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行21列13 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[22, 13];
        iTemVal2 = arrRptData[22, 14]+arrRptData[22, 15]+arrRptData[22, 16]+arrRptData[22, 17]+arrRptData[22, 18]+arrRptData[22, 19]+arrRptData[22, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行22列13 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[23, 13];
        iTemVal2 = arrRptData[23, 14]+arrRptData[23, 15]+arrRptData[23, 16]+arrRptData[23, 17]+arrRptData[23, 18]+arrRptData[23, 19]+arrRptData[23, 20] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行23列13 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Third horizontal group: in each row from 6 to 23, column 21 must equal the sum of
        // columns 22 to 28.
        iTemVal1 = arrRptData[6, 21];
        // Worked example: row 6 holding 100, 200, 300, 0, 0, 0 and -50 in columns 22 to 28 sums to
        // 550, so [6,21] must hold 550. Negative addends reduce the total as they would anywhere
        // else.
        iTemVal2 = arrRptData[6, 22]+arrRptData[6, 23]+arrRptData[6, 24]+arrRptData[6, 25]+arrRptData[6, 26]+arrRptData[6, 27]+arrRptData[6, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列21 =( 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[7, 21];
        iTemVal2 = arrRptData[7, 22]+arrRptData[7, 23]+arrRptData[7, 24]+arrRptData[7, 25]+arrRptData[7, 26]+arrRptData[7, 27]+arrRptData[7, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行7列21 =( 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[8, 21];
        iTemVal2 = arrRptData[8, 22]+arrRptData[8, 23]+arrRptData[8, 24]+arrRptData[8, 25]+arrRptData[8, 26]+arrRptData[8, 27]+arrRptData[8, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行8列21 =( 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[9, 21];
        iTemVal2 = arrRptData[9, 22]+arrRptData[9, 23]+arrRptData[9, 24]+arrRptData[9, 25]+arrRptData[9, 26]+arrRptData[9, 27]+arrRptData[9, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行9列21 =( 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[10, 21];
        iTemVal2 = arrRptData[10, 22]+arrRptData[10, 23]+arrRptData[10, 24]+arrRptData[10, 25]+arrRptData[10, 26]+arrRptData[10, 27]+arrRptData[10, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行10列21 =( 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[11, 21];
        iTemVal2 = arrRptData[11, 22]+arrRptData[11, 23]+arrRptData[11, 24]+arrRptData[11, 25]+arrRptData[11, 26]+arrRptData[11, 27]+arrRptData[11, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行11列21 =( 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // As with row 12 in the first horizontal group, this rule for a total row can only fail
       // when at least one vertical rule for columns 21 to 28 of row 12, or a horizontal rule for
       // rows 13 to 17, fails as well.
       iTemVal1 = arrRptData[12, 21];
        iTemVal2 = arrRptData[12, 22]+arrRptData[12, 23]+arrRptData[12, 24]+arrRptData[12, 25]+arrRptData[12, 26]+arrRptData[12, 27]+arrRptData[12, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列21 =( 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[13, 21];
        iTemVal2 = arrRptData[13, 22]+arrRptData[13, 23]+arrRptData[13, 24]+arrRptData[13, 25]+arrRptData[13, 26]+arrRptData[13, 27]+arrRptData[13, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行13列21 =( 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[14, 21];
        iTemVal2 = arrRptData[14, 22]+arrRptData[14, 23]+arrRptData[14, 24]+arrRptData[14, 25]+arrRptData[14, 26]+arrRptData[14, 27]+arrRptData[14, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行14列21 =( 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[15, 21];
        iTemVal2 = arrRptData[15, 22]+arrRptData[15, 23]+arrRptData[15, 24]+arrRptData[15, 25]+arrRptData[15, 26]+arrRptData[15, 27]+arrRptData[15, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行15列21 =( 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[16, 21];
        iTemVal2 = arrRptData[16, 22]+arrRptData[16, 23]+arrRptData[16, 24]+arrRptData[16, 25]+arrRptData[16, 26]+arrRptData[16, 27]+arrRptData[16, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行16列21 =( 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[17, 21];
        iTemVal2 = arrRptData[17, 22]+arrRptData[17, 23]+arrRptData[17, 24]+arrRptData[17, 25]+arrRptData[17, 26]+arrRptData[17, 27]+arrRptData[17, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行17列21 =( 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Row 18's rule follows the same pattern. A mismatch here, together with one in a vertical
       // rule, helps narrow down which cell is wrong, since each cell appears in one vertical and
       // one horizontal rule.
       iTemVal1 = arrRptData[18, 21];
        iTemVal2 = arrRptData[18, 22]+arrRptData[18, 23]+arrRptData[18, 24]+arrRptData[18, 25]+arrRptData[18, 26]+arrRptData[18, 27]+arrRptData[18, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列21 =( 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[19, 21];
        iTemVal2 = arrRptData[19, 22]+arrRptData[19, 23]+arrRptData[19, 24]+arrRptData[19, 25]+arrRptData[19, 26]+arrRptData[19, 27]+arrRptData[19, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行19列21 =( 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[20, 21];
        iTemVal2 = arrRptData[20, 22]+arrRptData[20, 23]+arrRptData[20, 24]+arrRptData[20, 25]+arrRptData[20, 26]+arrRptData[20, 27]+arrRptData[20, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行20列21 =( 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[21, 21];
        iTemVal2 = arrRptData[21, 22]+arrRptData[21, 23]+arrRptData[21, 24]+arrRptData[21, 25]+arrRptData[21, 26]+arrRptData[21, 27]+arrRptData[21, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行21列21 =( 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[22, 21];
        iTemVal2 = arrRptData[22, 22]+arrRptData[22, 23]+arrRptData[22, 24]+arrRptData[22, 25]+arrRptData[22, 26]+arrRptData[22, 27]+arrRptData[22, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行22列21 =( 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[23, 21];
        iTemVal2 = arrRptData[23, 22]+arrRptData[23, 23]+arrRptData[23, 24]+arrRptData[23, 25]+arrRptData[23, 26]+arrRptData[23, 27]+arrRptData[23, 28] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行23列21 =( 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Fourth horizontal group: in each row from 6 to 23, column 29 must equal the sum of
        // columns 30 to 36.
        iTemVal1 = arrRptData[6, 29];
        // Worked example: if row 6 holds 3 in each of columns 30 to 36, the sum is 21, and [6,29]
        // must hold 21.
        iTemVal2 = arrRptData[6, 30]+arrRptData[6, 31]+arrRptData[6, 32]+arrRptData[6, 33]+arrRptData[6, 34]+arrRptData[6, 35]+arrRptData[6, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列29 =( 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 + 行6列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[7, 29];
        iTemVal2 = arrRptData[7, 30]+arrRptData[7, 31]+arrRptData[7, 32]+arrRptData[7, 33]+arrRptData[7, 34]+arrRptData[7, 35]+arrRptData[7, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行7列29 =( 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[8, 29];
        iTemVal2 = arrRptData[8, 30]+arrRptData[8, 31]+arrRptData[8, 32]+arrRptData[8, 33]+arrRptData[8, 34]+arrRptData[8, 35]+arrRptData[8, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行8列29 =( 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[9, 29];
        iTemVal2 = arrRptData[9, 30]+arrRptData[9, 31]+arrRptData[9, 32]+arrRptData[9, 33]+arrRptData[9, 34]+arrRptData[9, 35]+arrRptData[9, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行9列29 =( 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[10, 29];
        iTemVal2 = arrRptData[10, 30]+arrRptData[10, 31]+arrRptData[10, 32]+arrRptData[10, 33]+arrRptData[10, 34]+arrRptData[10, 35]+arrRptData[10, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行10列29 =( 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[11, 29];
        iTemVal2 = arrRptData[11, 30]+arrRptData[11, 31]+arrRptData[11, 32]+arrRptData[11, 33]+arrRptData[11, 34]+arrRptData[11, 35]+arrRptData[11, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行11列29 =( 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // [12,29] is compared here with columns 30 to 36 of row 12 and, in the second vertical
       // group, with rows 13 to 17 of column 29.
       iTemVal1 = arrRptData[12, 29];
        iTemVal2 = arrRptData[12, 30]+arrRptData[12, 31]+arrRptData[12, 32]+arrRptData[12, 33]+arrRptData[12, 34]+arrRptData[12, 35]+arrRptData[12, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列29 =( 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[13, 29];
        iTemVal2 = arrRptData[13, 30]+arrRptData[13, 31]+arrRptData[13, 32]+arrRptData[13, 33]+arrRptData[13, 34]+arrRptData[13, 35]+arrRptData[13, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行13列29 =( 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[14, 29];
        iTemVal2 = arrRptData[14, 30]+arrRptData[14, 31]+arrRptData[14, 32]+arrRptData[14, 33]+arrRptData[14, 34]+arrRptData[14, 35]+arrRptData[14, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行14列29 =( 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[15, 29];
        iTemVal2 = arrRptData[15, 30]+arrRptData[15, 31]+arrRptData[15, 32]+arrRptData[15, 33]+arrRptData[15, 34]+arrRptData[15, 35]+arrRptData[15, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行15列29 =( 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[16, 29];
        iTemVal2 = arrRptData[16, 30]+arrRptData[16, 31]+arrRptData[16, 32]+arrRptData[16, 33]+arrRptData[16, 34]+arrRptData[16, 35]+arrRptData[16, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行16列29 =( 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[17, 29];
        iTemVal2 = arrRptData[17, 30]+arrRptData[17, 31]+arrRptData[17, 32]+arrRptData[17, 33]+arrRptData[17, 34]+arrRptData[17, 35]+arrRptData[17, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行17列29 =( 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Lines from this group come after those of the first three horizontal groups and before
       // those of the last, because each rule adds its line in turn.
       iTemVal1 = arrRptData[18, 29];
        iTemVal2 = arrRptData[18, 30]+arrRptData[18, 31]+arrRptData[18, 32]+arrRptData[18, 33]+arrRptData[18, 34]+arrRptData[18, 35]+arrRptData[18, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列29 =( 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 + 行18列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[19, 29];
        iTemVal2 = arrRptData[19, 30]+arrRptData[19, 31]+arrRptData[19, 32]+arrRptData[19, 33]+arrRptData[19, 34]+arrRptData[19, 35]+arrRptData[19, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行19列29 =( 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 + 行19列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[20, 29];
        iTemVal2 = arrRptData[20, 30]+arrRptData[20, 31]+arrRptData[20, 32]+arrRptData[20, 33]+arrRptData[20, 34]+arrRptData[20, 35]+arrRptData[20, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行20列29 =( 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 + 行20列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[21, 29];
        iTemVal2 = arrRptData[21, 30]+arrRptData[21, 31]+arrRptData[21, 32]+arrRptData[21, 33]+arrRptData[21, 34]+arrRptData[21, 35]+arrRptData[21, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行21列29 =( 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 + 行21列35 + 行21列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[22, 29];
        iTemVal2 = arrRptData[22, 30]+arrRptData[22, 31]+arrRptData[22, 32]+arrRptData[22, 33]+arrRptData[22, 34]+arrRptData[22, 35]+arrRptData[22, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行22列29 =( 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 + 行22列35 + 行22列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[23, 29];
        iTemVal2 = arrRptData[23, 30]+arrRptData[23, 31]+arrRptData[23, 32]+arrRptData[23, 33]+arrRptData[23, 34]+arrRptData[23, 35]+arrRptData[23, 36] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行23列29 =( 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 + 行23列35 + 行23列36 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
        // Last horizontal group: in each row from 6 to 23, column 37 must equal the sum of columns
        // 38 to 44. Column 44 is the highest column read by any rule.
        iTemVal1 = arrRptData[6, 37];
        // Worked example: row 6 holding 0.25, 0.25, 0.25, 0.25, 0, 0 and 0 in columns 38 to 44
        // sums to 1.00, so a stored 1 in [6,37] passes, because the comparison ignores scale.
        iTemVal2 = arrRptData[6, 38]+arrRptData[6, 39]+arrRptData[6, 40]+arrRptData[6, 41]+arrRptData[6, 42]+arrRptData[6, 43]+arrRptData[6, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行6列37 =( 行6列38 + 行6列39 + 行6列40 + 行6列41 + 行6列42 + 行6列43 + 行6列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[7, 37];
        iTemVal2 = arrRptData[7, 38]+arrRptData[7, 39]+arrRptData[7, 40]+arrRptData[7, 41]+arrRptData[7, 42]+arrRptData[7, 43]+arrRptData[7, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行7列37 =( 行7列38 + 行7列39 + 行7列40 + 行7列41 + 行7列42 + 行7列43 + 行7列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[8, 37];
        iTemVal2 = arrRptData[8, 38]+arrRptData[8, 39]+arrRptData[8, 40]+arrRptData[8, 41]+arrRptData[8, 42]+arrRptData[8, 43]+arrRptData[8, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行8列37 =( 行8列38 + 行8列39 + 行8列40 + 行8列41 + 行8列42 + 行8列43 + 行8列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[9, 37];
        iTemVal2 = arrRptData[9, 38]+arrRptData[9, 39]+arrRptData[9, 40]+arrRptData[9, 41]+arrRptData[9, 42]+arrRptData[9, 43]+arrRptData[9, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行9列37 =( 行9列38 + 行9列39 + 行9列40 + 行9列41 + 行9列42 + 行9列43 + 行9列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[10, 37];
        iTemVal2 = arrRptData[10, 38]+arrRptData[10, 39]+arrRptData[10, 40]+arrRptData[10, 41]+arrRptData[10, 42]+arrRptData[10, 43]+arrRptData[10, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行10列37 =( 行10列38 + 行10列39 + 行10列40 + 行10列41 + 行10列42 + 行10列43 + 行10列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[11, 37];
        iTemVal2 = arrRptData[11, 38]+arrRptData[11, 39]+arrRptData[11, 40]+arrRptData[11, 41]+arrRptData[11, 42]+arrRptData[11, 43]+arrRptData[11, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行11列37 =( 行11列38 + 行11列39 + 行11列40 + 行11列41 + 行11列42 + 行11列43 + 行11列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // As for the other total rows, this rule for row 12 can only fail if a vertical rule for
       // columns 37 to 44 of row 12, or a horizontal rule for rows 13 to 17, also fails.
       iTemVal1 = arrRptData[12, 37];
        iTemVal2 = arrRptData[12, 38]+arrRptData[12, 39]+arrRptData[12, 40]+arrRptData[12, 41]+arrRptData[12, 42]+arrRptData[12, 43]+arrRptData[12, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行12列37 =( 行12列38 + 行12列39 + 行12列40 + 行12列41 + 行12列42 + 行12列43 + 行12列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[13, 37];
        iTemVal2 = arrRptData[13, 38]+arrRptData[13, 39]+arrRptData[13, 40]+arrRptData[13, 41]+arrRptData[13, 42]+arrRptData[13, 43]+arrRptData[13, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行13列37 =( 行13列38 + 行13列39 + 行13列40 + 行13列41 + 行13列42 + 行13列43 + 行13列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[14, 37];
        iTemVal2 = arrRptData[14, 38]+arrRptData[14, 39]+arrRptData[14, 40]+arrRptData[14, 41]+arrRptData[14, 42]+arrRptData[14, 43]+arrRptData[14, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行14列37 =( 行14列38 + 行14列39 + 行14列40 + 行14列41 + 行14列42 + 行14列43 + 行14列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[15, 37];
        iTemVal2 = arrRptData[15, 38]+arrRptData[15, 39]+arrRptData[15, 40]+arrRptData[15, 41]+arrRptData[15, 42]+arrRptData[15, 43]+arrRptData[15, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行15列37 =( 行15列38 + 行15列39 + 行15列40 + 行15列41 + 行15列42 + 行15列43 + 行15列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[16, 37];
        iTemVal2 = arrRptData[16, 38]+arrRptData[16, 39]+arrRptData[16, 40]+arrRptData[16, 41]+arrRptData[16, 42]+arrRptData[16, 43]+arrRptData[16, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行16列37 =( 行16列38 + 行16列39 + 行16列40 + 行16列41 + 行16列42 + 行16列43 + 行16列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[17, 37];
        iTemVal2 = arrRptData[17, 38]+arrRptData[17, 39]+arrRptData[17, 40]+arrRptData[17, 41]+arrRptData[17, 42]+arrRptData[17, 43]+arrRptData[17, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行17列37 =( 行17列38 + 行17列39 + 行17列40 + 行17列41 + 行17列42 + 行17列43 + 行17列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Row 18's last horizontal rule. Together with its vertical rules, [18,37] is now tied both
       // to rows 19 to 23 and to columns 38 to 44.
       iTemVal1 = arrRptData[18, 37];
        iTemVal2 = arrRptData[18, 38]+arrRptData[18, 39]+arrRptData[18, 40]+arrRptData[18, 41]+arrRptData[18, 42]+arrRptData[18, 43]+arrRptData[18, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行18列37 =( 行18列38 + 行18列39 + 行18列40 + 行18列41 + 行18列42 + 行18列43 + 行18列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[19, 37];
        iTemVal2 = arrRptData[19, 38]+arrRptData[19, 39]+arrRptData[19, 40]+arrRptData[19, 41]+arrRptData[19, 42]+arrRptData[19, 43]+arrRptData[19, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行19列37 =( 行19列38 + 行19列39 + 行19列40 + 行19列41 + 行19列42 + 行19列43 + 行19列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[20, 37];
        iTemVal2 = arrRptData[20, 38]+arrRptData[20, 39]+arrRptData[20, 40]+arrRptData[20, 41]+arrRptData[20, 42]+arrRptData[20, 43]+arrRptData[20, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行20列37 =( 行20列38 + 行20列39 + 行20列40 + 行20列41 + 行20列42 + 行20列43 + 行20列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[21, 37];
        iTemVal2 = arrRptData[21, 38]+arrRptData[21, 39]+arrRptData[21, 40]+arrRptData[21, 41]+arrRptData[21, 42]+arrRptData[21, 43]+arrRptData[21, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行21列37 =( 行21列38 + 行21列39 + 行21列40 + 行21列41 + 行21列42 + 行21列43 + 行21列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       iTemVal1 = arrRptData[22, 37];
        iTemVal2 = arrRptData[22, 38]+arrRptData[22, 39]+arrRptData[22, 40]+arrRptData[22, 41]+arrRptData[22, 42]+arrRptData[22, 43]+arrRptData[22, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               ErrMess =ErrMess+" 行22列37 =( 行22列38 + 行22列39 + 行22列40 + 行22列41 + 行22列42 + 行22列43 + 行22列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }
       // Final rule: row 23, the last addend row of the third vertical group, against columns 38
       // to 44. This brings the horizontal count to 90 and the total to 213.
       iTemVal1 = arrRptData[23, 37];
        iTemVal2 = arrRptData[23, 38]+arrRptData[23, 39]+arrRptData[23, 40]+arrRptData[23, 41]+arrRptData[23, 42]+arrRptData[23, 43]+arrRptData[23, 44] ;
        if (iTemVal1 != iTemVal2)
        {
               // Like every other failure, this line ends with CRLF, so the returned text always
               // ends with a line break whenever it is not empty.
               ErrMess =ErrMess+" 行23列37 =( 行23列38 + 行23列39 + 行23列40 + 行23列41 + 行23列42 + 行23列43 + 行23列44 )("+iTemVal1.ToString()+"=="+ iTemVal2.ToString()+")\r\n";
        }

     // Returns string.Empty when all rules hold. Otherwise it returns one line per failed rule, in
     // the order the rules were checked, so a caller can tell pass from fail by testing for an
     // empty result.
     return ErrMess;
    }


}
