/// <summary>
/// 逻辑关系运算类
/// </summary>
public partial class formulaClac
{
    #region 财务管理

    /// <summary>
    /// N2411  资产负债表(小企业)
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public string checkN2411(decimal[,] arrRptData)
    {
        // sErr collects one line per failed rule and is returned unchanged at the end. It starts
        // empty, so a report where every rule holds comes back as an empty string. Each failure
        // appends text that ends in a carriage return and line feed, so a non-empty result always
        // ends in CR LF. Nothing ever clears or rewrites earlier text, so the messages pile up in
        // the exact order the checks run below.
        string sErr = string.Empty;
        // dA and dB are scratch values reused by every check. dA holds the left-hand side, either
        // one cell or a partial sum, and dB holds the right-hand side. Each block overwrites both
        // before comparing them, so these initial zeros are never compared. Because the type is
        // decimal, a sum of values with few decimal places is exact. A sum that exceeds decimal's
        // range throws OverflowException instead of wrapping, and that ends the method with no
        // report at all.
        decimal dA = 0;
        decimal dB = 0;

        // First rule family: for each column from 3 to 27, the cell in row 6 must equal the sum of
        // rows 7 to 18 in that column. The array is indexed directly by the row and column numbers
        // shown in the message text. It therefore needs at least 35 rows and 28 columns, because
        // later blocks read row 34 and column 27. A smaller array throws IndexOutOfRangeException
        // at its first out-of-range read, and a null array throws before any check runs. Rows 0 to
        // 5 and columns 0 to 2 are never read.
        dA = arrRptData[6, 3];
        // Twelve terms, rows 7 through 18 inclusive. Row 19 is not part of this sum; it is checked
        // as a separate total further down. Example: if rows 7 to 18 of column 3 each hold 100, dB
        // is 1200, and row 6 of column 3 must then be exactly 1200 for this check to add nothing
        // to sErr.
        dB = arrRptData[7, 3]+arrRptData[8, 3]+arrRptData[9, 3]+arrRptData[10, 3]+arrRptData[11, 3]+arrRptData[12, 3]+arrRptData[13, 3]+arrRptData[14, 3]+arrRptData[15, 3]+arrRptData[16, 3]+arrRptData[17, 3]+arrRptData[18, 3];
        // The equality test is exact and has no tolerance. Decimal compares by numeric value
        // whatever the scale, so 1200.00 against 1200 passes. A rounding difference such as
        // 1199.99 against 1200 is reported, though.
        if (dA != dB)
        {
            // Message format: a leading space, the rule written in 行/列 notation, and then the
            // actual values as "(left==right)". The "==" names the expected relation; it does not
            // mean the values matched. In the example with row 6 set to 1100, the appended text is
            // " 行6列3 =( 行7列3 + … + 行18列3 )(1100==1200)" followed by CR LF. The values come from
            // decimal ToString under the current culture and keep their scale, so 1.50 prints as
            // 1.50.
            sErr += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Same rule for column 4. Each block up to column 27 differs only in its column index. The
        // message text is typed by hand rather than built from the indices, so a change to a
        // column must be made in both the arithmetic and the string, or the report will name the
        // wrong cell.
        dA = arrRptData[6, 4];
        dB = arrRptData[7, 4]+arrRptData[8, 4]+arrRptData[9, 4]+arrRptData[10, 4]+arrRptData[11, 4]+arrRptData[12, 4]+arrRptData[13, 4]+arrRptData[14, 4]+arrRptData[15, 4]+arrRptData[16, 4]+arrRptData[17, 4]+arrRptData[18, 4];
        if (dA != dB)
        {
            sErr += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 5];
        dB = arrRptData[7, 5]+arrRptData[8, 5]+arrRptData[9, 5]+arrRptData[10, 5]+arrRptData[11, 5]+arrRptData[12, 5]+arrRptData[13, 5]+arrRptData[14, 5]+arrRptData[15, 5]+arrRptData[16, 5]+arrRptData[17, 5]+arrRptData[18, 5];
        if (dA != dB)
        {
            sErr += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 6];
        dB = arrRptData[7, 6]+arrRptData[8, 6]+arrRptData[9, 6]+arrRptData[10, 6]+arrRptData[11, 6]+arrRptData[12, 6]+arrRptData[13, 6]+arrRptData[14, 6]+arrRptData[15, 6]+arrRptData[16, 6]+arrRptData[17, 6]+arrRptData[18, 6];
        if (dA != dB)
        {
            sErr += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 7];
        dB = arrRptData[7, 7]+arrRptData[8, 7]+arrRptData[9, 7]+arrRptData[10, 7]+arrRptData[11, 7]+arrRptData[12, 7]+arrRptData[13, 7]+arrRptData[14, 7]+arrRptData[15, 7]+arrRptData[16, 7]+arrRptData[17, 7]+arrRptData[18, 7];
        if (dA != dB)
        {
            sErr += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 8];
        dB = arrRptData[7, 8]+arrRptData[8, 8]+arrRptData[9, 8]+arrRptData[10, 8]+arrRptData[11, 8]+arrRptData[12, 8]+arrRptData[13, 8]+arrRptData[14, 8]+arrRptData[15, 8]+arrRptData[16, 8]+arrRptData[17, 8]+arrRptData[18, 8];
        if (dA != dB)
        {
            sErr += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 9];
        dB = arrRptData[7, 9]+arrRptData[8, 9]+arrRptData[9, 9]+arrRptData[10, 9]+arrRptData[11, 9]+arrRptData[12, 9]+arrRptData[13, 9]+arrRptData[14, 9]+arrRptData[15, 9]+arrRptData[16, 9]+arrRptData[17, 9]+arrRptData[18, 9];
        if (dA != dB)
        {
            sErr += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Column 10 is one of columns 10 to 13, which the later rules also require to sum across
        // to column 3 in every row. When both the vertical and the horizontal rules hold for
        // columns 10 to 13, row 6 of column 3 is forced to equal the sum of its rows 7 to 18 as
        // well. So the two families overlap, and one wrong cell can show up in more than one
        // message.
        dA = arrRptData[6, 10];
        dB = arrRptData[7, 10]+arrRptData[8, 10]+arrRptData[9, 10]+arrRptData[10, 10]+arrRptData[11, 10]+arrRptData[12, 10]+arrRptData[13, 10]+arrRptData[14, 10]+arrRptData[15, 10]+arrRptData[16, 10]+arrRptData[17, 10]+arrRptData[18, 10];
        if (dA != dB)
        {
            sErr += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 11];
        dB = arrRptData[7, 11]+arrRptData[8, 11]+arrRptData[9, 11]+arrRptData[10, 11]+arrRptData[11, 11]+arrRptData[12, 11]+arrRptData[13, 11]+arrRptData[14, 11]+arrRptData[15, 11]+arrRptData[16, 11]+arrRptData[17, 11]+arrRptData[18, 11];
        if (dA != dB)
        {
            sErr += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 12];
        dB = arrRptData[7, 12]+arrRptData[8, 12]+arrRptData[9, 12]+arrRptData[10, 12]+arrRptData[11, 12]+arrRptData[12, 12]+arrRptData[13, 12]+arrRptData[14, 12]+arrRptData[15, 12]+arrRptData[16, 12]+arrRptData[17, 12]+arrRptData[18, 12];
        if (dA != dB)
        {
            sErr += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 13];
        dB = arrRptData[7, 13]+arrRptData[8, 13]+arrRptData[9, 13]+arrRptData[10, 13]+arrRptData[11, 13]+arrRptData[12, 13]+arrRptData[13, 13]+arrRptData[14, 13]+arrRptData[15, 13]+arrRptData[16, 13]+arrRptData[17, 13]+arrRptData[18, 13];
        if (dA != dB)
        {
            sErr += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Column 14 opens the second group of four columns, 14 to 17, which later must also sum
        // across to column 3 in every row. Its row 6 total is checked here on its own. The prefix
        // comparisons near the end then compare column 14 against column 10 row by row, rows 6 and
        // 19 included.
        dA = arrRptData[6, 14];
        dB = arrRptData[7, 14]+arrRptData[8, 14]+arrRptData[9, 14]+arrRptData[10, 14]+arrRptData[11, 14]+arrRptData[12, 14]+arrRptData[13, 14]+arrRptData[14, 14]+arrRptData[15, 14]+arrRptData[16, 14]+arrRptData[17, 14]+arrRptData[18, 14];
        if (dA != dB)
        {
            sErr += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 15];
        dB = arrRptData[7, 15]+arrRptData[8, 15]+arrRptData[9, 15]+arrRptData[10, 15]+arrRptData[11, 15]+arrRptData[12, 15]+arrRptData[13, 15]+arrRptData[14, 15]+arrRptData[15, 15]+arrRptData[16, 15]+arrRptData[17, 15]+arrRptData[18, 15];
        if (dA != dB)
        {
            sErr += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 16];
        dB = arrRptData[7, 16]+arrRptData[8, 16]+arrRptData[9, 16]+arrRptData[10, 16]+arrRptData[11, 16]+arrRptData[12, 16]+arrRptData[13, 16]+arrRptData[14, 16]+arrRptData[15, 16]+arrRptData[16, 16]+arrRptData[17, 16]+arrRptData[18, 16];
        if (dA != dB)
        {
            sErr += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 17];
        dB = arrRptData[7, 17]+arrRptData[8, 17]+arrRptData[9, 17]+arrRptData[10, 17]+arrRptData[11, 17]+arrRptData[12, 17]+arrRptData[13, 17]+arrRptData[14, 17]+arrRptData[15, 17]+arrRptData[16, 17]+arrRptData[17, 17]+arrRptData[18, 17];
        if (dA != dB)
        {
            sErr += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Columns 18 to 27 form the third group. Later, for every row from 6 to 34, their ten
        // values must add up to that row's column 3. This block only makes sure that column 18's
        // row 6 equals the sum of rows 7 to 18, just as for every other column.
        dA = arrRptData[6, 18];
        dB = arrRptData[7, 18]+arrRptData[8, 18]+arrRptData[9, 18]+arrRptData[10, 18]+arrRptData[11, 18]+arrRptData[12, 18]+arrRptData[13, 18]+arrRptData[14, 18]+arrRptData[15, 18]+arrRptData[16, 18]+arrRptData[17, 18]+arrRptData[18, 18];
        if (dA != dB)
        {
            sErr += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 19];
        dB = arrRptData[7, 19]+arrRptData[8, 19]+arrRptData[9, 19]+arrRptData[10, 19]+arrRptData[11, 19]+arrRptData[12, 19]+arrRptData[13, 19]+arrRptData[14, 19]+arrRptData[15, 19]+arrRptData[16, 19]+arrRptData[17, 19]+arrRptData[18, 19];
        if (dA != dB)
        {
            sErr += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 20];
        dB = arrRptData[7, 20]+arrRptData[8, 20]+arrRptData[9, 20]+arrRptData[10, 20]+arrRptData[11, 20]+arrRptData[12, 20]+arrRptData[13, 20]+arrRptData[14, 20]+arrRptData[15, 20]+arrRptData[16, 20]+arrRptData[17, 20]+arrRptData[18, 20];
        if (dA != dB)
        {
            sErr += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 21];
        dB = arrRptData[7, 21]+arrRptData[8, 21]+arrRptData[9, 21]+arrRptData[10, 21]+arrRptData[11, 21]+arrRptData[12, 21]+arrRptData[13, 21]+arrRptData[14, 21]+arrRptData[15, 21]+arrRptData[16, 21]+arrRptData[17, 21]+arrRptData[18, 21];
        if (dA != dB)
        {
            sErr += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 22];
        dB = arrRptData[7, 22]+arrRptData[8, 22]+arrRptData[9, 22]+arrRptData[10, 22]+arrRptData[11, 22]+arrRptData[12, 22]+arrRptData[13, 22]+arrRptData[14, 22]+arrRptData[15, 22]+arrRptData[16, 22]+arrRptData[17, 22]+arrRptData[18, 22];
        if (dA != dB)
        {
            sErr += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 23];
        dB = arrRptData[7, 23]+arrRptData[8, 23]+arrRptData[9, 23]+arrRptData[10, 23]+arrRptData[11, 23]+arrRptData[12, 23]+arrRptData[13, 23]+arrRptData[14, 23]+arrRptData[15, 23]+arrRptData[16, 23]+arrRptData[17, 23]+arrRptData[18, 23];
        if (dA != dB)
        {
            sErr += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 24];
        dB = arrRptData[7, 24]+arrRptData[8, 24]+arrRptData[9, 24]+arrRptData[10, 24]+arrRptData[11, 24]+arrRptData[12, 24]+arrRptData[13, 24]+arrRptData[14, 24]+arrRptData[15, 24]+arrRptData[16, 24]+arrRptData[17, 24]+arrRptData[18, 24];
        if (dA != dB)
        {
            sErr += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 25];
        dB = arrRptData[7, 25]+arrRptData[8, 25]+arrRptData[9, 25]+arrRptData[10, 25]+arrRptData[11, 25]+arrRptData[12, 25]+arrRptData[13, 25]+arrRptData[14, 25]+arrRptData[15, 25]+arrRptData[16, 25]+arrRptData[17, 25]+arrRptData[18, 25];
        if (dA != dB)
        {
            sErr += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[6, 26];
        dB = arrRptData[7, 26]+arrRptData[8, 26]+arrRptData[9, 26]+arrRptData[10, 26]+arrRptData[11, 26]+arrRptData[12, 26]+arrRptData[13, 26]+arrRptData[14, 26]+arrRptData[15, 26]+arrRptData[16, 26]+arrRptData[17, 26]+arrRptData[18, 26];
        if (dA != dB)
        {
            sErr += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Column 27 is the highest column index the method reads anywhere. After this block, every
        // column from 3 to 27 has had its row 6 total checked once. A report with fewer than 28
        // columns fails here at the latest if it has not already thrown.
        dA = arrRptData[6, 27];
        dB = arrRptData[7, 27]+arrRptData[8, 27]+arrRptData[9, 27]+arrRptData[10, 27]+arrRptData[11, 27]+arrRptData[12, 27]+arrRptData[13, 27]+arrRptData[14, 27]+arrRptData[15, 27]+arrRptData[16, 27]+arrRptData[17, 27]+arrRptData[18, 27];
        if (dA != dB)
        {
            sErr += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Second vertical family: for each column from 3 to 27, row 19 must equal the sum of rows
        // 20 to 30, which is eleven terms. Rows 19 to 30 do not overlap the rows 6 to 18 used
        // above, so the two totals are independent. Rows 31 to 34 belong to no vertical total;
        // they only appear in the row-by-row checks that follow.
        dA = arrRptData[19, 3];
        // Example: if rows 20 to 30 of column 3 each hold 10, dB is 110. Row 19 of column 3 then
        // has to be exactly 110, otherwise a message ending in "(row19value==110)" is appended.
        dB = arrRptData[20, 3]+arrRptData[21, 3]+arrRptData[22, 3]+arrRptData[23, 3]+arrRptData[24, 3]+arrRptData[25, 3]+arrRptData[26, 3]+arrRptData[27, 3]+arrRptData[28, 3]+arrRptData[29, 3]+arrRptData[30, 3];
        if (dA != dB)
        {
            // The message layout is the same as in the row 6 family: a leading space, the rule,
            // and the values as "(left==right)". A reader of the report can tell the two families
            // apart only by the row numbers in the text, 行19 with 行20 to 行30.
            sErr += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 4];
        dB = arrRptData[20, 4]+arrRptData[21, 4]+arrRptData[22, 4]+arrRptData[23, 4]+arrRptData[24, 4]+arrRptData[25, 4]+arrRptData[26, 4]+arrRptData[27, 4]+arrRptData[28, 4]+arrRptData[29, 4]+arrRptData[30, 4];
        if (dA != dB)
        {
            sErr += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 5];
        dB = arrRptData[20, 5]+arrRptData[21, 5]+arrRptData[22, 5]+arrRptData[23, 5]+arrRptData[24, 5]+arrRptData[25, 5]+arrRptData[26, 5]+arrRptData[27, 5]+arrRptData[28, 5]+arrRptData[29, 5]+arrRptData[30, 5];
        if (dA != dB)
        {
            sErr += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 6];
        dB = arrRptData[20, 6]+arrRptData[21, 6]+arrRptData[22, 6]+arrRptData[23, 6]+arrRptData[24, 6]+arrRptData[25, 6]+arrRptData[26, 6]+arrRptData[27, 6]+arrRptData[28, 6]+arrRptData[29, 6]+arrRptData[30, 6];
        if (dA != dB)
        {
            sErr += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 7];
        dB = arrRptData[20, 7]+arrRptData[21, 7]+arrRptData[22, 7]+arrRptData[23, 7]+arrRptData[24, 7]+arrRptData[25, 7]+arrRptData[26, 7]+arrRptData[27, 7]+arrRptData[28, 7]+arrRptData[29, 7]+arrRptData[30, 7];
        if (dA != dB)
        {
            sErr += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 8];
        dB = arrRptData[20, 8]+arrRptData[21, 8]+arrRptData[22, 8]+arrRptData[23, 8]+arrRptData[24, 8]+arrRptData[25, 8]+arrRptData[26, 8]+arrRptData[27, 8]+arrRptData[28, 8]+arrRptData[29, 8]+arrRptData[30, 8];
        if (dA != dB)
        {
            sErr += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 9];
        dB = arrRptData[20, 9]+arrRptData[21, 9]+arrRptData[22, 9]+arrRptData[23, 9]+arrRptData[24, 9]+arrRptData[25, 9]+arrRptData[26, 9]+arrRptData[27, 9]+arrRptData[28, 9]+arrRptData[29, 9]+arrRptData[30, 9];
        if (dA != dB)
        {
            sErr += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Column 10 of row 19 is checked here against rows 20 to 30. Later, row 19 of column 3
        // must also equal columns 10 to 13 across. So a single wrong value in, say, row 25 of
        // column 11 can produce two messages: this vertical one for column 11 and the horizontal
        // one for row 25.
        dA = arrRptData[19, 10];
        dB = arrRptData[20, 10]+arrRptData[21, 10]+arrRptData[22, 10]+arrRptData[23, 10]+arrRptData[24, 10]+arrRptData[25, 10]+arrRptData[26, 10]+arrRptData[27, 10]+arrRptData[28, 10]+arrRptData[29, 10]+arrRptData[30, 10];
        if (dA != dB)
        {
            sErr += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 11];
        dB = arrRptData[20, 11]+arrRptData[21, 11]+arrRptData[22, 11]+arrRptData[23, 11]+arrRptData[24, 11]+arrRptData[25, 11]+arrRptData[26, 11]+arrRptData[27, 11]+arrRptData[28, 11]+arrRptData[29, 11]+arrRptData[30, 11];
        if (dA != dB)
        {
            sErr += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 12];
        dB = arrRptData[20, 12]+arrRptData[21, 12]+arrRptData[22, 12]+arrRptData[23, 12]+arrRptData[24, 12]+arrRptData[25, 12]+arrRptData[26, 12]+arrRptData[27, 12]+arrRptData[28, 12]+arrRptData[29, 12]+arrRptData[30, 12];
        if (dA != dB)
        {
            sErr += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 13];
        dB = arrRptData[20, 13]+arrRptData[21, 13]+arrRptData[22, 13]+arrRptData[23, 13]+arrRptData[24, 13]+arrRptData[25, 13]+arrRptData[26, 13]+arrRptData[27, 13]+arrRptData[28, 13]+arrRptData[29, 13]+arrRptData[30, 13];
        if (dA != dB)
        {
            sErr += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 14];
        dB = arrRptData[20, 14]+arrRptData[21, 14]+arrRptData[22, 14]+arrRptData[23, 14]+arrRptData[24, 14]+arrRptData[25, 14]+arrRptData[26, 14]+arrRptData[27, 14]+arrRptData[28, 14]+arrRptData[29, 14]+arrRptData[30, 14];
        if (dA != dB)
        {
            sErr += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 15];
        dB = arrRptData[20, 15]+arrRptData[21, 15]+arrRptData[22, 15]+arrRptData[23, 15]+arrRptData[24, 15]+arrRptData[25, 15]+arrRptData[26, 15]+arrRptData[27, 15]+arrRptData[28, 15]+arrRptData[29, 15]+arrRptData[30, 15];
        if (dA != dB)
        {
            sErr += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 16];
        dB = arrRptData[20, 16]+arrRptData[21, 16]+arrRptData[22, 16]+arrRptData[23, 16]+arrRptData[24, 16]+arrRptData[25, 16]+arrRptData[26, 16]+arrRptData[27, 16]+arrRptData[28, 16]+arrRptData[29, 16]+arrRptData[30, 16];
        if (dA != dB)
        {
            sErr += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 17];
        dB = arrRptData[20, 17]+arrRptData[21, 17]+arrRptData[22, 17]+arrRptData[23, 17]+arrRptData[24, 17]+arrRptData[25, 17]+arrRptData[26, 17]+arrRptData[27, 17]+arrRptData[28, 17]+arrRptData[29, 17]+arrRptData[30, 17];
        if (dA != dB)
        {
            sErr += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Column 18, the first of the ten columns whose row totals must later equal column 3. This
        // block checks only the vertical relation for row 19 and looks at no other column.
        dA = arrRptData[19, 18];
        dB = arrRptData[20, 18]+arrRptData[21, 18]+arrRptData[22, 18]+arrRptData[23, 18]+arrRptData[24, 18]+arrRptData[25, 18]+arrRptData[26, 18]+arrRptData[27, 18]+arrRptData[28, 18]+arrRptData[29, 18]+arrRptData[30, 18];
        if (dA != dB)
        {
            sErr += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 19];
        dB = arrRptData[20, 19]+arrRptData[21, 19]+arrRptData[22, 19]+arrRptData[23, 19]+arrRptData[24, 19]+arrRptData[25, 19]+arrRptData[26, 19]+arrRptData[27, 19]+arrRptData[28, 19]+arrRptData[29, 19]+arrRptData[30, 19];
        if (dA != dB)
        {
            sErr += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 20];
        dB = arrRptData[20, 20]+arrRptData[21, 20]+arrRptData[22, 20]+arrRptData[23, 20]+arrRptData[24, 20]+arrRptData[25, 20]+arrRptData[26, 20]+arrRptData[27, 20]+arrRptData[28, 20]+arrRptData[29, 20]+arrRptData[30, 20];
        if (dA != dB)
        {
            sErr += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 21];
        dB = arrRptData[20, 21]+arrRptData[21, 21]+arrRptData[22, 21]+arrRptData[23, 21]+arrRptData[24, 21]+arrRptData[25, 21]+arrRptData[26, 21]+arrRptData[27, 21]+arrRptData[28, 21]+arrRptData[29, 21]+arrRptData[30, 21];
        if (dA != dB)
        {
            sErr += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 22];
        dB = arrRptData[20, 22]+arrRptData[21, 22]+arrRptData[22, 22]+arrRptData[23, 22]+arrRptData[24, 22]+arrRptData[25, 22]+arrRptData[26, 22]+arrRptData[27, 22]+arrRptData[28, 22]+arrRptData[29, 22]+arrRptData[30, 22];
        if (dA != dB)
        {
            sErr += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 23];
        dB = arrRptData[20, 23]+arrRptData[21, 23]+arrRptData[22, 23]+arrRptData[23, 23]+arrRptData[24, 23]+arrRptData[25, 23]+arrRptData[26, 23]+arrRptData[27, 23]+arrRptData[28, 23]+arrRptData[29, 23]+arrRptData[30, 23];
        if (dA != dB)
        {
            sErr += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 24];
        dB = arrRptData[20, 24]+arrRptData[21, 24]+arrRptData[22, 24]+arrRptData[23, 24]+arrRptData[24, 24]+arrRptData[25, 24]+arrRptData[26, 24]+arrRptData[27, 24]+arrRptData[28, 24]+arrRptData[29, 24]+arrRptData[30, 24];
        if (dA != dB)
        {
            sErr += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 25];
        dB = arrRptData[20, 25]+arrRptData[21, 25]+arrRptData[22, 25]+arrRptData[23, 25]+arrRptData[24, 25]+arrRptData[25, 25]+arrRptData[26, 25]+arrRptData[27, 25]+arrRptData[28, 25]+arrRptData[29, 25]+arrRptData[30, 25];
        if (dA != dB)
        {
            sErr += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[19, 26];
        dB = arrRptData[20, 26]+arrRptData[21, 26]+arrRptData[22, 26]+arrRptData[23, 26]+arrRptData[24, 26]+arrRptData[25, 26]+arrRptData[26, 26]+arrRptData[27, 26]+arrRptData[28, 26]+arrRptData[29, 26]+arrRptData[30, 26];
        if (dA != dB)
        {
            sErr += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // This is the last vertical check. Together with the row 6 family, exactly 50 equality
        // checks run here, 25 columns times 2 total rows. These 50 can add at most 50 lines to
        // sErr.
        dA = arrRptData[19, 27];
        dB = arrRptData[20, 27]+arrRptData[21, 27]+arrRptData[22, 27]+arrRptData[23, 27]+arrRptData[24, 27]+arrRptData[25, 27]+arrRptData[26, 27]+arrRptData[27, 27]+arrRptData[28, 27]+arrRptData[29, 27]+arrRptData[30, 27];
        if (dA != dB)
        {
            sErr += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Third family: for each row from 6 to 34 (29 rows), the column 3 value must be greater
        // than or equal to the column 4 value. The test is written as !(dA >= dB), so the failure
        // branch runs exactly when dA < dB; decimal has no NaN, so nothing else can trigger it.
        // Equal values pass. Example: column 3 = 500 and column 4 = 600 appends " 行6列3 >= 行6列4
        // (500>=600)" and CR LF.
        dA = arrRptData[6,3];
        dB = arrRptData[6,4];
        // The failure branch has no braces, so only the single append below it depends on the
        // test. Adding a second statement to any of these branches needs braces, or the extra line
        // would run for every row whether the rule held or not.
        if (!(dA >= dB))
            sErr += " 行6列3 >= 行6列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,4];
        if (!(dA >= dB))
            sErr += " 行7列3 >= 行7列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,4];
        if (!(dA >= dB))
            sErr += " 行8列3 >= 行8列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,4];
        if (!(dA >= dB))
            sErr += " 行9列3 >= 行9列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,4];
        if (!(dA >= dB))
            sErr += " 行10列3 >= 行10列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,4];
        if (!(dA >= dB))
            sErr += " 行11列3 >= 行11列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,4];
        if (!(dA >= dB))
            sErr += " 行12列3 >= 行12列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,4];
        if (!(dA >= dB))
            sErr += " 行13列3 >= 行13列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,4];
        if (!(dA >= dB))
            sErr += " 行14列3 >= 行14列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,4];
        if (!(dA >= dB))
            sErr += " 行15列3 >= 行15列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,4];
        if (!(dA >= dB))
            sErr += " 行16列3 >= 行16列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,4];
        if (!(dA >= dB))
            sErr += " 行17列3 >= 行17列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,4];
        if (!(dA >= dB))
            sErr += " 行18列3 >= 行18列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 19 is tested here like any other row, even though above it also serves as the total
        // of rows 20 to 30. Row 6 likewise acts both as a total and as an ordinary row in this
        // family.
        dA = arrRptData[19,3];
        dB = arrRptData[19,4];
        if (!(dA >= dB))
            sErr += " 行19列3 >= 行19列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,4];
        if (!(dA >= dB))
            sErr += " 行20列3 >= 行20列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,4];
        if (!(dA >= dB))
            sErr += " 行21列3 >= 行21列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,4];
        if (!(dA >= dB))
            sErr += " 行22列3 >= 行22列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,4];
        if (!(dA >= dB))
            sErr += " 行23列3 >= 行23列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,4];
        if (!(dA >= dB))
            sErr += " 行24列3 >= 行24列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,4];
        if (!(dA >= dB))
            sErr += " 行25列3 >= 行25列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,4];
        if (!(dA >= dB))
            sErr += " 行26列3 >= 行26列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,4];
        if (!(dA >= dB))
            sErr += " 行27列3 >= 行27列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,4];
        if (!(dA >= dB))
            sErr += " 行28列3 >= 行28列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,4];
        if (!(dA >= dB))
            sErr += " 行29列3 >= 行29列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,4];
        if (!(dA >= dB))
            sErr += " 行30列3 >= 行30列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Rows 31 to 34 are first read here. They were not part of either vertical total, so from
        // now on they are checked only against their own columns. If a report has 32 rows, for
        // example, it throws IndexOutOfRangeException at this block or the next few.
        dA = arrRptData[31,3];
        dB = arrRptData[31,4];
        if (!(dA >= dB))
            sErr += " 行31列3 >= 行31列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,4];
        if (!(dA >= dB))
            sErr += " 行32列3 >= 行32列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,4];
        if (!(dA >= dB))
            sErr += " 行33列3 >= 行33列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 34 is the highest row index the method reads. Each later family repeats the same
        // 29-row run from 6 to 34, so the array's first dimension has to reach 34 for the method
        // to finish.
        dA = arrRptData[34,3];
        dB = arrRptData[34,4];
        if (!(dA >= dB))
            sErr += " 行34列3 >= 行34列4 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // The same row-by-row comparison, now with column 5 on the right. Each of columns 4 to 9
        // is compared with column 3 on its own. A row with several oversized columns therefore
        // produces one message per column rather than one per row, so a single row can contribute
        // up to six lines across these families.
        dA = arrRptData[6,3];
        dB = arrRptData[6,5];
        if (!(dA >= dB))
            sErr += " 行6列3 >= 行6列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,5];
        if (!(dA >= dB))
            sErr += " 行7列3 >= 行7列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,5];
        if (!(dA >= dB))
            sErr += " 行8列3 >= 行8列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,5];
        if (!(dA >= dB))
            sErr += " 行9列3 >= 行9列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,5];
        if (!(dA >= dB))
            sErr += " 行10列3 >= 行10列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,5];
        if (!(dA >= dB))
            sErr += " 行11列3 >= 行11列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,5];
        if (!(dA >= dB))
            sErr += " 行12列3 >= 行12列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,5];
        if (!(dA >= dB))
            sErr += " 行13列3 >= 行13列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,5];
        if (!(dA >= dB))
            sErr += " 行14列3 >= 行14列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,5];
        if (!(dA >= dB))
            sErr += " 行15列3 >= 行15列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,5];
        if (!(dA >= dB))
            sErr += " 行16列3 >= 行16列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,5];
        if (!(dA >= dB))
            sErr += " 行17列3 >= 行17列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,5];
        if (!(dA >= dB))
            sErr += " 行18列3 >= 行18列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 19 again, now for column 5. If row 19's column 3 is smaller than its column 5, this
        // message is appended independently of whether row 19 passed the vertical total check
        // earlier.
        dA = arrRptData[19,3];
        dB = arrRptData[19,5];
        if (!(dA >= dB))
            sErr += " 行19列3 >= 行19列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,5];
        if (!(dA >= dB))
            sErr += " 行20列3 >= 行20列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,5];
        if (!(dA >= dB))
            sErr += " 行21列3 >= 行21列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,5];
        if (!(dA >= dB))
            sErr += " 行22列3 >= 行22列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,5];
        if (!(dA >= dB))
            sErr += " 行23列3 >= 行23列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,5];
        if (!(dA >= dB))
            sErr += " 行24列3 >= 行24列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,5];
        if (!(dA >= dB))
            sErr += " 行25列3 >= 行25列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,5];
        if (!(dA >= dB))
            sErr += " 行26列3 >= 行26列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,5];
        if (!(dA >= dB))
            sErr += " 行27列3 >= 行27列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,5];
        if (!(dA >= dB))
            sErr += " 行28列3 >= 行28列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,5];
        if (!(dA >= dB))
            sErr += " 行29列3 >= 行29列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,5];
        if (!(dA >= dB))
            sErr += " 行30列3 >= 行30列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[31,3];
        dB = arrRptData[31,5];
        if (!(dA >= dB))
            sErr += " 行31列3 >= 行31列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,5];
        if (!(dA >= dB))
            sErr += " 行32列3 >= 行32列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,5];
        if (!(dA >= dB))
            sErr += " 行33列3 >= 行33列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // This is the last row for column 5. So far, 58 of the "column 3 is at least" checks have
        // run: 29 rows each for column 4 and for column 5.
        dA = arrRptData[34,3];
        dB = arrRptData[34,5];
        if (!(dA >= dB))
            sErr += " 行34列3 >= 行34列5 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Column 6 on the right. Columns 6, 7 and 8 are compared here one at a time and later as a
        // combined sum. A row whose column 6 exceeds column 3 fails both this check and the
        // combined one, and so gets two messages for the same cell.
        dA = arrRptData[6,3];
        dB = arrRptData[6,6];
        if (!(dA >= dB))
            sErr += " 行6列3 >= 行6列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,6];
        if (!(dA >= dB))
            sErr += " 行7列3 >= 行7列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,6];
        if (!(dA >= dB))
            sErr += " 行8列3 >= 行8列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,6];
        if (!(dA >= dB))
            sErr += " 行9列3 >= 行9列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,6];
        if (!(dA >= dB))
            sErr += " 行10列3 >= 行10列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,6];
        if (!(dA >= dB))
            sErr += " 行11列3 >= 行11列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,6];
        if (!(dA >= dB))
            sErr += " 行12列3 >= 行12列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,6];
        if (!(dA >= dB))
            sErr += " 行13列3 >= 行13列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,6];
        if (!(dA >= dB))
            sErr += " 行14列3 >= 行14列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,6];
        if (!(dA >= dB))
            sErr += " 行15列3 >= 行15列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,6];
        if (!(dA >= dB))
            sErr += " 行16列3 >= 行16列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,6];
        if (!(dA >= dB))
            sErr += " 行17列3 >= 行17列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,6];
        if (!(dA >= dB))
            sErr += " 行18列3 >= 行18列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 19, column 6. Negative values are compared as signed decimals: column 3 = -10
        // against column 6 = -20 passes, because -10 >= -20, while column 3 = -20 against column 6
        // = -10 is reported.
        dA = arrRptData[19,3];
        dB = arrRptData[19,6];
        if (!(dA >= dB))
            sErr += " 行19列3 >= 行19列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,6];
        if (!(dA >= dB))
            sErr += " 行20列3 >= 行20列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,6];
        if (!(dA >= dB))
            sErr += " 行21列3 >= 行21列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,6];
        if (!(dA >= dB))
            sErr += " 行22列3 >= 行22列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,6];
        if (!(dA >= dB))
            sErr += " 行23列3 >= 行23列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,6];
        if (!(dA >= dB))
            sErr += " 行24列3 >= 行24列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,6];
        if (!(dA >= dB))
            sErr += " 行25列3 >= 行25列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,6];
        if (!(dA >= dB))
            sErr += " 行26列3 >= 行26列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,6];
        if (!(dA >= dB))
            sErr += " 行27列3 >= 行27列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,6];
        if (!(dA >= dB))
            sErr += " 行28列3 >= 行28列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,6];
        if (!(dA >= dB))
            sErr += " 行29列3 >= 行29列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,6];
        if (!(dA >= dB))
            sErr += " 行30列3 >= 行30列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[31,3];
        dB = arrRptData[31,6];
        if (!(dA >= dB))
            sErr += " 行31列3 >= 行31列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,6];
        if (!(dA >= dB))
            sErr += " 行32列3 >= 行32列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,6];
        if (!(dA >= dB))
            sErr += " 行33列3 >= 行33列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Final row for column 6. The message puts dA first and dB second, matching the order in
        // the rule text, so "(a>=b)" always shows the column 3 value first.
        dA = arrRptData[34,3];
        dB = arrRptData[34,6];
        if (!(dA >= dB))
            sErr += " 行34列3 >= 行34列6 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Column 7 on the right, the second of the three columns that are also summed later. The
        // structure and message layout are identical to the blocks for columns 4 to 6.
        dA = arrRptData[6,3];
        dB = arrRptData[6,7];
        if (!(dA >= dB))
            sErr += " 行6列3 >= 行6列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,7];
        if (!(dA >= dB))
            sErr += " 行7列3 >= 行7列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,7];
        if (!(dA >= dB))
            sErr += " 行8列3 >= 行8列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,7];
        if (!(dA >= dB))
            sErr += " 行9列3 >= 行9列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,7];
        if (!(dA >= dB))
            sErr += " 行10列3 >= 行10列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,7];
        if (!(dA >= dB))
            sErr += " 行11列3 >= 行11列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,7];
        if (!(dA >= dB))
            sErr += " 行12列3 >= 行12列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,7];
        if (!(dA >= dB))
            sErr += " 行13列3 >= 行13列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,7];
        if (!(dA >= dB))
            sErr += " 行14列3 >= 行14列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,7];
        if (!(dA >= dB))
            sErr += " 行15列3 >= 行15列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,7];
        if (!(dA >= dB))
            sErr += " 行16列3 >= 行16列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,7];
        if (!(dA >= dB))
            sErr += " 行17列3 >= 行17列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,7];
        if (!(dA >= dB))
            sErr += " 行18列3 >= 行18列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 19, column 7. As with every cell in these families, the value is read directly from
        // the array. None of the earlier vertical checks changed it, because the method only reads
        // arrRptData and never writes to it.
        dA = arrRptData[19,3];
        dB = arrRptData[19,7];
        if (!(dA >= dB))
            sErr += " 行19列3 >= 行19列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,7];
        if (!(dA >= dB))
            sErr += " 行20列3 >= 行20列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,7];
        if (!(dA >= dB))
            sErr += " 行21列3 >= 行21列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,7];
        if (!(dA >= dB))
            sErr += " 行22列3 >= 行22列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,7];
        if (!(dA >= dB))
            sErr += " 行23列3 >= 行23列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,7];
        if (!(dA >= dB))
            sErr += " 行24列3 >= 行24列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,7];
        if (!(dA >= dB))
            sErr += " 行25列3 >= 行25列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,7];
        if (!(dA >= dB))
            sErr += " 行26列3 >= 行26列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,7];
        if (!(dA >= dB))
            sErr += " 行27列3 >= 行27列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,7];
        if (!(dA >= dB))
            sErr += " 行28列3 >= 行28列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,7];
        if (!(dA >= dB))
            sErr += " 行29列3 >= 行29列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,7];
        if (!(dA >= dB))
            sErr += " 行30列3 >= 行30列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[31,3];
        dB = arrRptData[31,7];
        if (!(dA >= dB))
            sErr += " 行31列3 >= 行31列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,7];
        if (!(dA >= dB))
            sErr += " 行32列3 >= 行32列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,7];
        if (!(dA >= dB))
            sErr += " 行33列3 >= 行33列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[34,3];
        dB = arrRptData[34,7];
        if (!(dA >= dB))
            sErr += " 行34列3 >= 行34列7 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Column 8 on the right, the last of the three columns that are combined later. Passing
        // this check on its own does not guarantee passing the combined check, because that one
        // compares column 3 against columns 6 to 8 added together.
        dA = arrRptData[6,3];
        dB = arrRptData[6,8];
        if (!(dA >= dB))
            sErr += " 行6列3 >= 行6列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,8];
        if (!(dA >= dB))
            sErr += " 行7列3 >= 行7列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,8];
        if (!(dA >= dB))
            sErr += " 行8列3 >= 行8列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,8];
        if (!(dA >= dB))
            sErr += " 行9列3 >= 行9列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,8];
        if (!(dA >= dB))
            sErr += " 行10列3 >= 行10列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,8];
        if (!(dA >= dB))
            sErr += " 行11列3 >= 行11列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,8];
        if (!(dA >= dB))
            sErr += " 行12列3 >= 行12列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,8];
        if (!(dA >= dB))
            sErr += " 行13列3 >= 行13列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,8];
        if (!(dA >= dB))
            sErr += " 行14列3 >= 行14列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,8];
        if (!(dA >= dB))
            sErr += " 行15列3 >= 行15列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,8];
        if (!(dA >= dB))
            sErr += " 行16列3 >= 行16列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,8];
        if (!(dA >= dB))
            sErr += " 行17列3 >= 行17列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,8];
        if (!(dA >= dB))
            sErr += " 行18列3 >= 行18列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 19, column 8. Example: column 3 = 300 and column 8 = 300 passes, since equality
        // satisfies >=.
        dA = arrRptData[19,3];
        dB = arrRptData[19,8];
        if (!(dA >= dB))
            sErr += " 行19列3 >= 行19列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,8];
        if (!(dA >= dB))
            sErr += " 行20列3 >= 行20列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,8];
        if (!(dA >= dB))
            sErr += " 行21列3 >= 行21列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,8];
        if (!(dA >= dB))
            sErr += " 行22列3 >= 行22列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,8];
        if (!(dA >= dB))
            sErr += " 行23列3 >= 行23列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,8];
        if (!(dA >= dB))
            sErr += " 行24列3 >= 行24列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,8];
        if (!(dA >= dB))
            sErr += " 行25列3 >= 行25列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,8];
        if (!(dA >= dB))
            sErr += " 行26列3 >= 行26列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,8];
        if (!(dA >= dB))
            sErr += " 行27列3 >= 行27列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,8];
        if (!(dA >= dB))
            sErr += " 行28列3 >= 行28列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,8];
        if (!(dA >= dB))
            sErr += " 行29列3 >= 行29列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,8];
        if (!(dA >= dB))
            sErr += " 行30列3 >= 行30列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[31,3];
        dB = arrRptData[31,8];
        if (!(dA >= dB))
            sErr += " 行31列3 >= 行31列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,8];
        if (!(dA >= dB))
            sErr += " 行32列3 >= 行32列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,8];
        if (!(dA >= dB))
            sErr += " 行33列3 >= 行33列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[34,3];
        dB = arrRptData[34,8];
        if (!(dA >= dB))
            sErr += " 行34列3 >= 行34列8 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Column 9 on the right. Column 9, like columns 4 and 5, is compared only individually and
        // is not part of the later three-column sum.
        dA = arrRptData[6,3];
        dB = arrRptData[6,9];
        if (!(dA >= dB))
            sErr += " 行6列3 >= 行6列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,9];
        if (!(dA >= dB))
            sErr += " 行7列3 >= 行7列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,9];
        if (!(dA >= dB))
            sErr += " 行8列3 >= 行8列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,9];
        if (!(dA >= dB))
            sErr += " 行9列3 >= 行9列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,9];
        if (!(dA >= dB))
            sErr += " 行10列3 >= 行10列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,9];
        if (!(dA >= dB))
            sErr += " 行11列3 >= 行11列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,9];
        if (!(dA >= dB))
            sErr += " 行12列3 >= 行12列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,9];
        if (!(dA >= dB))
            sErr += " 行13列3 >= 行13列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,9];
        if (!(dA >= dB))
            sErr += " 行14列3 >= 行14列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,9];
        if (!(dA >= dB))
            sErr += " 行15列3 >= 行15列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,9];
        if (!(dA >= dB))
            sErr += " 行16列3 >= 行16列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,9];
        if (!(dA >= dB))
            sErr += " 行17列3 >= 行17列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,9];
        if (!(dA >= dB))
            sErr += " 行18列3 >= 行18列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[19,3];
        dB = arrRptData[19,9];
        if (!(dA >= dB))
            sErr += " 行19列3 >= 行19列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,9];
        if (!(dA >= dB))
            sErr += " 行20列3 >= 行20列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,9];
        if (!(dA >= dB))
            sErr += " 行21列3 >= 行21列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,9];
        if (!(dA >= dB))
            sErr += " 行22列3 >= 行22列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,9];
        if (!(dA >= dB))
            sErr += " 行23列3 >= 行23列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,9];
        if (!(dA >= dB))
            sErr += " 行24列3 >= 行24列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,9];
        if (!(dA >= dB))
            sErr += " 行25列3 >= 行25列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,9];
        if (!(dA >= dB))
            sErr += " 行26列3 >= 行26列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,9];
        if (!(dA >= dB))
            sErr += " 行27列3 >= 行27列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,9];
        if (!(dA >= dB))
            sErr += " 行28列3 >= 行28列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,9];
        if (!(dA >= dB))
            sErr += " 行29列3 >= 行29列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,9];
        if (!(dA >= dB))
            sErr += " 行30列3 >= 行30列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[31,3];
        dB = arrRptData[31,9];
        if (!(dA >= dB))
            sErr += " 行31列3 >= 行31列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,9];
        if (!(dA >= dB))
            sErr += " 行32列3 >= 行32列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,9];
        if (!(dA >= dB))
            sErr += " 行33列3 >= 行33列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Last row for column 9. After this point, 174 individual checks of the form "column 3 is
        // at least column N" have run: 6 columns times 29 rows.
        dA = arrRptData[34,3];
        dB = arrRptData[34,9];
        if (!(dA >= dB))
            sErr += " 行34列3 >= 行34列9 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Combined rule: in each row, column 3 must be at least the sum of columns 6, 7 and 8.
        // This is stricter than the three separate checks. Example: column 3 = 100 and columns 6,
        // 7 and 8 = 40 each pass every individual check, but here dB is 120 and " 行6列3 >=( 行6列6 +
        // 行6列7 + 行6列8 )(100>=120)" is appended.
        dA = arrRptData[6,3];
        // The three cells are added left to right in decimal. A combined sum beyond decimal's
        // range throws OverflowException before the comparison runs.
        dB = arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8];
        // The same negated test as in the single-column families, so only dA < dB reports. The
        // message has no space before "(": the rule text runs straight into the value pair.
        if (!(dA >= dB))
            sErr += " 行6列3 >=( 行6列6 + 行6列7 + 行6列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[7,3];
        dB = arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8];
        if (!(dA >= dB))
            sErr += " 行7列3 >=( 行7列6 + 行7列7 + 行7列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[8,3];
        dB = arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8];
        if (!(dA >= dB))
            sErr += " 行8列3 >=( 行8列6 + 行8列7 + 行8列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[9,3];
        dB = arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8];
        if (!(dA >= dB))
            sErr += " 行9列3 >=( 行9列6 + 行9列7 + 行9列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[10,3];
        dB = arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8];
        if (!(dA >= dB))
            sErr += " 行10列3 >=( 行10列6 + 行10列7 + 行10列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[11,3];
        dB = arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8];
        if (!(dA >= dB))
            sErr += " 行11列3 >=( 行11列6 + 行11列7 + 行11列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[12,3];
        dB = arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8];
        if (!(dA >= dB))
            sErr += " 行12列3 >=( 行12列6 + 行12列7 + 行12列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[13,3];
        dB = arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8];
        if (!(dA >= dB))
            sErr += " 行13列3 >=( 行13列6 + 行13列7 + 行13列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[14,3];
        dB = arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8];
        if (!(dA >= dB))
            sErr += " 行14列3 >=( 行14列6 + 行14列7 + 行14列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[15,3];
        dB = arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8];
        if (!(dA >= dB))
            sErr += " 行15列3 >=( 行15列6 + 行15列7 + 行15列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[16,3];
        dB = arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8];
        if (!(dA >= dB))
            sErr += " 行16列3 >=( 行16列6 + 行16列7 + 行16列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[17,3];
        dB = arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8];
        if (!(dA >= dB))
            sErr += " 行17列3 >=( 行17列6 + 行17列7 + 行17列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[18,3];
        dB = arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8];
        if (!(dA >= dB))
            sErr += " 行18列3 >=( 行18列6 + 行18列7 + 行18列8 )("+dA+">="+dB+")"+'\r' + '\n';

        // Row 19 for the combined rule. The check runs for every row from 6 to 34, whatever that
        // row's role in the vertical totals.
        dA = arrRptData[19,3];
        dB = arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8];
        if (!(dA >= dB))
            sErr += " 行19列3 >=( 行19列6 + 行19列7 + 行19列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[20,3];
        dB = arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8];
        if (!(dA >= dB))
            sErr += " 行20列3 >=( 行20列6 + 行20列7 + 行20列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[21,3];
        dB = arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8];
        if (!(dA >= dB))
            sErr += " 行21列3 >=( 行21列6 + 行21列7 + 行21列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[22,3];
        dB = arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8];
        if (!(dA >= dB))
            sErr += " 行22列3 >=( 行22列6 + 行22列7 + 行22列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[23,3];
        dB = arrRptData[23,6]+arrRptData[23,7]+arrRptData[23,8];
        if (!(dA >= dB))
            sErr += " 行23列3 >=( 行23列6 + 行23列7 + 行23列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[24,3];
        dB = arrRptData[24,6]+arrRptData[24,7]+arrRptData[24,8];
        if (!(dA >= dB))
            sErr += " 行24列3 >=( 行24列6 + 行24列7 + 行24列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[25,3];
        dB = arrRptData[25,6]+arrRptData[25,7]+arrRptData[25,8];
        if (!(dA >= dB))
            sErr += " 行25列3 >=( 行25列6 + 行25列7 + 行25列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[26,3];
        dB = arrRptData[26,6]+arrRptData[26,7]+arrRptData[26,8];
        if (!(dA >= dB))
            sErr += " 行26列3 >=( 行26列6 + 行26列7 + 行26列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[27,3];
        dB = arrRptData[27,6]+arrRptData[27,7]+arrRptData[27,8];
        if (!(dA >= dB))
            sErr += " 行27列3 >=( 行27列6 + 行27列7 + 行27列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[28,3];
        dB = arrRptData[28,6]+arrRptData[28,7]+arrRptData[28,8];
        if (!(dA >= dB))
            sErr += " 行28列3 >=( 行28列6 + 行28列7 + 行28列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[29,3];
        dB = arrRptData[29,6]+arrRptData[29,7]+arrRptData[29,8];
        if (!(dA >= dB))
            sErr += " 行29列3 >=( 行29列6 + 行29列7 + 行29列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[30,3];
        dB = arrRptData[30,6]+arrRptData[30,7]+arrRptData[30,8];
        if (!(dA >= dB))
            sErr += " 行30列3 >=( 行30列6 + 行30列7 + 行30列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[31,3];
        dB = arrRptData[31,6]+arrRptData[31,7]+arrRptData[31,8];
        if (!(dA >= dB))
            sErr += " 行31列3 >=( 行31列6 + 行31列7 + 行31列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[32,3];
        dB = arrRptData[32,6]+arrRptData[32,7]+arrRptData[32,8];
        if (!(dA >= dB))
            sErr += " 行32列3 >=( 行32列6 + 行32列7 + 行32列8 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[33,3];
        dB = arrRptData[33,6]+arrRptData[33,7]+arrRptData[33,8];
        if (!(dA >= dB))
            sErr += " 行33列3 >=( 行33列6 + 行33列7 + 行33列8 )("+dA+">="+dB+")"+'\r' + '\n';

        // Last combined check, for row 34. These 29 checks can add at most 29 lines.
        dA = arrRptData[34,3];
        dB = arrRptData[34,6]+arrRptData[34,7]+arrRptData[34,8];
        if (!(dA >= dB))
            sErr += " 行34列3 >=( 行34列6 + 行34列7 + 行34列8 )("+dA+">="+dB+")"+'\r' + '\n';

        // First equality across columns: in each row from 6 to 34, column 3 must equal columns 10
        // + 11 + 12 + 13. Example: column 3 = 1000 with 400, 300, 200 and 50 gives dB = 950 and
        // appends " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(1000==950)".
        dA = arrRptData[6, 3];
        // The four columns are contiguous, from 10 to 13. Column 3 itself is not in the sum, so
        // the comparison is between the row's column 3 value and an independent four-cell total.
        dB = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Exact decimal inequality again. A difference of even 0.01 between column 3 and the
        // four-column sum produces a message.
        if (dA != dB)
        {
            // Same "(left==right)" message convention as the vertical equality checks, where "=="
            // names the expected relation.
            sErr += " 行6列3 =( 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[7, 3];
        dB = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        if (dA != dB)
        {
            sErr += " 行7列3 =( 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[8, 3];
        dB = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        if (dA != dB)
        {
            sErr += " 行8列3 =( 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[9, 3];
        dB = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        if (dA != dB)
        {
            sErr += " 行9列3 =( 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[10, 3];
        dB = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        if (dA != dB)
        {
            sErr += " 行10列3 =( 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[11, 3];
        dB = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        if (dA != dB)
        {
            sErr += " 行11列3 =( 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[12, 3];
        dB = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        if (dA != dB)
        {
            sErr += " 行12列3 =( 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[13, 3];
        dB = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        if (dA != dB)
        {
            sErr += " 行13列3 =( 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[14, 3];
        dB = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        if (dA != dB)
        {
            sErr += " 行14列3 =( 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[15, 3];
        dB = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        if (dA != dB)
        {
            sErr += " 行15列3 =( 行15列10 + 行15列11 + 行15列12 + 行15列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[16, 3];
        dB = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        if (dA != dB)
        {
            sErr += " 行16列3 =( 行16列10 + 行16列11 + 行16列12 + 行16列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[17, 3];
        dB = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        if (dA != dB)
        {
            sErr += " 行17列3 =( 行17列10 + 行17列11 + 行17列12 + 行17列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[18, 3];
        dB = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        if (dA != dB)
        {
            sErr += " 行18列3 =( 行18列10 + 行18列11 + 行18列12 + 行18列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Row 19 here. If row 19 of column 3 equals the sum of rows 20 to 30 and each of rows 20
        // to 30 satisfies this rule, row 19 passes automatically, provided its columns 10 to 13
        // also pass their vertical checks. A failure here while those pass points to row 19
        // itself.
        dA = arrRptData[19, 3];
        dB = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        if (dA != dB)
        {
            sErr += " 行19列3 =( 行19列10 + 行19列11 + 行19列12 + 行19列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[20, 3];
        dB = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        if (dA != dB)
        {
            sErr += " 行20列3 =( 行20列10 + 行20列11 + 行20列12 + 行20列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[21, 3];
        dB = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        if (dA != dB)
        {
            sErr += " 行21列3 =( 行21列10 + 行21列11 + 行21列12 + 行21列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[22, 3];
        dB = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        if (dA != dB)
        {
            sErr += " 行22列3 =( 行22列10 + 行22列11 + 行22列12 + 行22列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[23, 3];
        dB = arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        if (dA != dB)
        {
            sErr += " 行23列3 =( 行23列10 + 行23列11 + 行23列12 + 行23列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[24, 3];
        dB = arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        if (dA != dB)
        {
            sErr += " 行24列3 =( 行24列10 + 行24列11 + 行24列12 + 行24列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[25, 3];
        dB = arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        if (dA != dB)
        {
            sErr += " 行25列3 =( 行25列10 + 行25列11 + 行25列12 + 行25列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[26, 3];
        dB = arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        if (dA != dB)
        {
            sErr += " 行26列3 =( 行26列10 + 行26列11 + 行26列12 + 行26列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[27, 3];
        dB = arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        if (dA != dB)
        {
            sErr += " 行27列3 =( 行27列10 + 行27列11 + 行27列12 + 行27列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[28, 3];
        dB = arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        if (dA != dB)
        {
            sErr += " 行28列3 =( 行28列10 + 行28列11 + 行28列12 + 行28列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[29, 3];
        dB = arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
        if (dA != dB)
        {
            sErr += " 行29列3 =( 行29列10 + 行29列11 + 行29列12 + 行29列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[30, 3];
        dB = arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
        if (dA != dB)
        {
            sErr += " 行30列3 =( 行30列10 + 行30列11 + 行30列12 + 行30列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[31, 3];
        dB = arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
        if (dA != dB)
        {
            sErr += " 行31列3 =( 行31列10 + 行31列11 + 行31列12 + 行31列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[32, 3];
        dB = arrRptData[32, 10] + arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
        if (dA != dB)
        {
            sErr += " 行32列3 =( 行32列10 + 行32列11 + 行32列12 + 行32列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[33, 3];
        dB = arrRptData[33, 10] + arrRptData[33, 11] + arrRptData[33, 12] + arrRptData[33, 13];
        if (dA != dB)
        {
            sErr += " 行33列3 =( 行33列10 + 行33列11 + 行33列12 + 行33列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Last row for the columns 10 to 13 equality. A wrong value in, for example, row 33 column
        // 12 is caught only here, because rows 31 to 34 are outside both vertical totals.
        dA = arrRptData[34, 3];
        dB = arrRptData[34, 10] + arrRptData[34, 11] + arrRptData[34, 12] + arrRptData[34, 13];
        if (dA != dB)
        {
            sErr += " 行34列3 =( 行34列10 + 行34列11 + 行34列12 + 行34列13 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Second equality across columns: in each row, column 3 must also equal columns 14 + 15 +
        // 16 + 17. Together with the previous family, this forces the sum of columns 10 to 13 to
        // equal the sum of columns 14 to 17 in every row where both pass.
        dA = arrRptData[6, 3];
        // Example: columns 14 to 17 = 250 each give dB = 1000. This matches a column 3 of 1000,
        // the same value that columns 10 to 13 had to reach in the previous family.
        dB = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if (dA != dB)
        {
            sErr += " 行6列3 =( 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[7, 3];
        dB = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (dA != dB)
        {
            sErr += " 行7列3 =( 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[8, 3];
        dB = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (dA != dB)
        {
            sErr += " 行8列3 =( 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[9, 3];
        dB = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (dA != dB)
        {
            sErr += " 行9列3 =( 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[10, 3];
        dB = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (dA != dB)
        {
            sErr += " 行10列3 =( 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[11, 3];
        dB = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (dA != dB)
        {
            sErr += " 行11列3 =( 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[12, 3];
        dB = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (dA != dB)
        {
            sErr += " 行12列3 =( 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[13, 3];
        dB = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (dA != dB)
        {
            sErr += " 行13列3 =( 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[14, 3];
        dB = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (dA != dB)
        {
            sErr += " 行14列3 =( 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[15, 3];
        dB = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (dA != dB)
        {
            sErr += " 行15列3 =( 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[16, 3];
        dB = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (dA != dB)
        {
            sErr += " 行16列3 =( 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[17, 3];
        dB = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (dA != dB)
        {
            sErr += " 行17列3 =( 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[18, 3];
        dB = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (dA != dB)
        {
            sErr += " 行18列3 =( 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Row 19 of the columns 14 to 17 equality. A message here and one from the columns 10 to
        // 13 family for the same row can both stem from a single wrong column 3 value.
        dA = arrRptData[19, 3];
        dB = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (dA != dB)
        {
            sErr += " 行19列3 =( 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[20, 3];
        dB = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (dA != dB)
        {
            sErr += " 行20列3 =( 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[21, 3];
        dB = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (dA != dB)
        {
            sErr += " 行21列3 =( 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[22, 3];
        dB = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (dA != dB)
        {
            sErr += " 行22列3 =( 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[23, 3];
        dB = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (dA != dB)
        {
            sErr += " 行23列3 =( 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[24, 3];
        dB = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (dA != dB)
        {
            sErr += " 行24列3 =( 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[25, 3];
        dB = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (dA != dB)
        {
            sErr += " 行25列3 =( 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[26, 3];
        dB = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (dA != dB)
        {
            sErr += " 行26列3 =( 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[27, 3];
        dB = arrRptData[27, 14] + arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (dA != dB)
        {
            sErr += " 行27列3 =( 行27列14 + 行27列15 + 行27列16 + 行27列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[28, 3];
        dB = arrRptData[28, 14] + arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (dA != dB)
        {
            sErr += " 行28列3 =( 行28列14 + 行28列15 + 行28列16 + 行28列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[29, 3];
        dB = arrRptData[29, 14] + arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (dA != dB)
        {
            sErr += " 行29列3 =( 行29列14 + 行29列15 + 行29列16 + 行29列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[30, 3];
        dB = arrRptData[30, 14] + arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (dA != dB)
        {
            sErr += " 行30列3 =( 行30列14 + 行30列15 + 行30列16 + 行30列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[31, 3];
        dB = arrRptData[31, 14] + arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (dA != dB)
        {
            sErr += " 行31列3 =( 行31列14 + 行31列15 + 行31列16 + 行31列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[32, 3];
        dB = arrRptData[32, 14] + arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
        if (dA != dB)
        {
            sErr += " 行32列3 =( 行32列14 + 行32列15 + 行32列16 + 行32列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[33, 3];
        dB = arrRptData[33, 14] + arrRptData[33, 15] + arrRptData[33, 16] + arrRptData[33, 17];
        if (dA != dB)
        {
            sErr += " 行33列3 =( 行33列14 + 行33列15 + 行33列16 + 行33列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Last row of this family. The two four-column equalities together add at most 58 lines.
        dA = arrRptData[34, 3];
        dB = arrRptData[34, 14] + arrRptData[34, 15] + arrRptData[34, 16] + arrRptData[34, 17];
        if (dA != dB)
        {
            sErr += " 行34列3 =( 行34列14 + 行34列15 + 行34列16 + 行34列17 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Third equality across columns: in each row, column 3 must equal the ten columns from 18
        // to 27. With the two families above, column 3 ends up tied to three separate partitions
        // of the later columns, 10 to 13, 14 to 17 and 18 to 27. A single wrong column 3 value can
        // therefore produce three messages for one row.
        dA = arrRptData[6, 3];
        // Ten terms, columns 18 to 27 inclusive, which reach the highest column index. Example:
        // ten values of 100 give dB = 1000.
        dB = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        if (dA != dB)
        {
            // Same message convention, with the ten-cell rule spelled out in full before the
            // "(left==right)" pair.
            sErr += " 行6列3 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[7, 3];
        dB = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (dA != dB)
        {
            sErr += " 行7列3 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[8, 3];
        dB = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (dA != dB)
        {
            sErr += " 行8列3 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[9, 3];
        dB = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (dA != dB)
        {
            sErr += " 行9列3 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[10, 3];
        dB = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (dA != dB)
        {
            sErr += " 行10列3 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[11, 3];
        dB = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (dA != dB)
        {
            sErr += " 行11列3 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[12, 3];
        dB = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (dA != dB)
        {
            sErr += " 行12列3 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[13, 3];
        dB = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (dA != dB)
        {
            sErr += " 行13列3 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[14, 3];
        dB = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (dA != dB)
        {
            sErr += " 行14列3 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[15, 3];
        dB = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (dA != dB)
        {
            sErr += " 行15列3 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[16, 3];
        dB = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (dA != dB)
        {
            sErr += " 行16列3 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[17, 3];
        dB = arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (dA != dB)
        {
            sErr += " 行17列3 =( 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[18, 3];
        dB = arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (dA != dB)
        {
            sErr += " 行18列3 =( 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Row 19 of the ten-column equality. The vertical check for columns 18 to 27 in row 19 ran
        // earlier, so both directions of consistency have been tested for this row by now.
        dA = arrRptData[19, 3];
        dB = arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (dA != dB)
        {
            sErr += " 行19列3 =( 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[20, 3];
        dB = arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (dA != dB)
        {
            sErr += " 行20列3 =( 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[21, 3];
        dB = arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (dA != dB)
        {
            sErr += " 行21列3 =( 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[22, 3];
        dB = arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (dA != dB)
        {
            sErr += " 行22列3 =( 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[23, 3];
        dB = arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (dA != dB)
        {
            sErr += " 行23列3 =( 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[24, 3];
        dB = arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (dA != dB)
        {
            sErr += " 行24列3 =( 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[25, 3];
        dB = arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (dA != dB)
        {
            sErr += " 行25列3 =( 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[26, 3];
        dB = arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (dA != dB)
        {
            sErr += " 行26列3 =( 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[27, 3];
        dB = arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];
        if (dA != dB)
        {
            sErr += " 行27列3 =( 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[28, 3];
        dB = arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];
        if (dA != dB)
        {
            sErr += " 行28列3 =( 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[29, 3];
        dB = arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];
        if (dA != dB)
        {
            sErr += " 行29列3 =( 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[30, 3];
        dB = arrRptData[30, 18] + arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27];
        if (dA != dB)
        {
            sErr += " 行30列3 =( 行30列18 + 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[31, 3];
        dB = arrRptData[31, 18] + arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27];
        if (dA != dB)
        {
            sErr += " 行31列3 =( 行31列18 + 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[32, 3];
        dB = arrRptData[32, 18] + arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27];
        if (dA != dB)
        {
            sErr += " 行32列3 =( 行32列18 + 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        dA = arrRptData[33, 3];
        dB = arrRptData[33, 18] + arrRptData[33, 19] + arrRptData[33, 20] + arrRptData[33, 21] + arrRptData[33, 22] + arrRptData[33, 23] + arrRptData[33, 24] + arrRptData[33, 25] + arrRptData[33, 26] + arrRptData[33, 27];
        if (dA != dB)
        {
            sErr += " 行33列3 =( 行33列18 + 行33列19 + 行33列20 + 行33列21 + 行33列22 + 行33列23 + 行33列24 + 行33列25 + 行33列26 + 行33列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Last horizontal equality, for row 34. All 87 equality checks across columns have now
        // run: three families times 29 rows.
        dA = arrRptData[34, 3];
        dB = arrRptData[34, 18] + arrRptData[34, 19] + arrRptData[34, 20] + arrRptData[34, 21] + arrRptData[34, 22] + arrRptData[34, 23] + arrRptData[34, 24] + arrRptData[34, 25] + arrRptData[34, 26] + arrRptData[34, 27];
        if (dA != dB)
        {
            sErr += " 行34列3 =( 行34列18 + 行34列19 + 行34列20 + 行34列21 + 行34列22 + 行34列23 + 行34列24 + 行34列25 + 行34列26 + 行34列27 )(" + dA + "==" + dB + ")" + '\r' + '\n';
        }

        // Prefix comparisons begin: in each row, column 10 must be at least column 14. The next
        // two families extend this to the first two and then the first three columns of each
        // four-column group. The full four-column prefix is not compared, because both four-column
        // totals already have to equal column 3 and so equal each other.
        dA = arrRptData[6,10];
        dB = arrRptData[6,14];
        if (!(dA >= dB))
            sErr += " 行6列10 >= 行6列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[7,10];
        dB = arrRptData[7,14];
        if (!(dA >= dB))
            sErr += " 行7列10 >= 行7列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[8,10];
        dB = arrRptData[8,14];
        if (!(dA >= dB))
            sErr += " 行8列10 >= 行8列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[9,10];
        dB = arrRptData[9,14];
        if (!(dA >= dB))
            sErr += " 行9列10 >= 行9列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[10,10];
        dB = arrRptData[10,14];
        if (!(dA >= dB))
            sErr += " 行10列10 >= 行10列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[11,10];
        dB = arrRptData[11,14];
        if (!(dA >= dB))
            sErr += " 行11列10 >= 行11列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[12,10];
        dB = arrRptData[12,14];
        if (!(dA >= dB))
            sErr += " 行12列10 >= 行12列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[13,10];
        dB = arrRptData[13,14];
        if (!(dA >= dB))
            sErr += " 行13列10 >= 行13列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[14,10];
        dB = arrRptData[14,14];
        if (!(dA >= dB))
            sErr += " 行14列10 >= 行14列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[15,10];
        dB = arrRptData[15,14];
        if (!(dA >= dB))
            sErr += " 行15列10 >= 行15列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[16,10];
        dB = arrRptData[16,14];
        if (!(dA >= dB))
            sErr += " 行16列10 >= 行16列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[17,10];
        dB = arrRptData[17,14];
        if (!(dA >= dB))
            sErr += " 行17列10 >= 行17列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[18,10];
        dB = arrRptData[18,14];
        if (!(dA >= dB))
            sErr += " 行18列10 >= 行18列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Row 19, single-column prefix. Equal values pass; only column 10 < column 14 appends a
        // message.
        dA = arrRptData[19,10];
        dB = arrRptData[19,14];
        if (!(dA >= dB))
            sErr += " 行19列10 >= 行19列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[20,10];
        dB = arrRptData[20,14];
        if (!(dA >= dB))
            sErr += " 行20列10 >= 行20列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[21,10];
        dB = arrRptData[21,14];
        if (!(dA >= dB))
            sErr += " 行21列10 >= 行21列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[22,10];
        dB = arrRptData[22,14];
        if (!(dA >= dB))
            sErr += " 行22列10 >= 行22列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[23,10];
        dB = arrRptData[23,14];
        if (!(dA >= dB))
            sErr += " 行23列10 >= 行23列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[24,10];
        dB = arrRptData[24,14];
        if (!(dA >= dB))
            sErr += " 行24列10 >= 行24列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[25,10];
        dB = arrRptData[25,14];
        if (!(dA >= dB))
            sErr += " 行25列10 >= 行25列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[26,10];
        dB = arrRptData[26,14];
        if (!(dA >= dB))
            sErr += " 行26列10 >= 行26列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[27,10];
        dB = arrRptData[27,14];
        if (!(dA >= dB))
            sErr += " 行27列10 >= 行27列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[28,10];
        dB = arrRptData[28,14];
        if (!(dA >= dB))
            sErr += " 行28列10 >= 行28列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[29,10];
        dB = arrRptData[29,14];
        if (!(dA >= dB))
            sErr += " 行29列10 >= 行29列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[30,10];
        dB = arrRptData[30,14];
        if (!(dA >= dB))
            sErr += " 行30列10 >= 行30列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[31,10];
        dB = arrRptData[31,14];
        if (!(dA >= dB))
            sErr += " 行31列10 >= 行31列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[32,10];
        dB = arrRptData[32,14];
        if (!(dA >= dB))
            sErr += " 行32列10 >= 行32列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        dA = arrRptData[33,10];
        dB = arrRptData[33,14];
        if (!(dA >= dB))
            sErr += " 行33列10 >= 行33列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Last single-column prefix check, for row 34.
        dA = arrRptData[34,10];
        dB = arrRptData[34,14];
        if (!(dA >= dB))
            sErr += " 行34列10 >= 行34列14 (" + dA + ">=" + dB + ")"+'\r' + '\n';

        // Two-column prefix: columns 10 + 11 must be at least columns 14 + 15. A row can pass the
        // single-column check and still fail here. Example: 50 and 30 against 40 and 50 gives 50
        // >= 40 above, but 80 against 90 here, which appends "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15
        // )(80>=90)".
        dA = arrRptData[6,10]+arrRptData[6,11];
        // The right side is the matching two-cell prefix of the 14 to 17 group, so each family
        // compares prefixes of the same length.
        dB = arrRptData[6,14]+arrRptData[6,15];
        // This message starts with "(" and has no leading space, unlike the earlier families, so
        // lines in the result do not all begin the same way.
        if (!(dA >= dB))
            sErr += "( 行6列10 + 行6列11 )>=( 行6列14 + 行6列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[7,10]+arrRptData[7,11];
        dB = arrRptData[7,14]+arrRptData[7,15];
        if (!(dA >= dB))
            sErr += "( 行7列10 + 行7列11 )>=( 行7列14 + 行7列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[8,10]+arrRptData[8,11];
        dB = arrRptData[8,14]+arrRptData[8,15];
        if (!(dA >= dB))
            sErr += "( 行8列10 + 行8列11 )>=( 行8列14 + 行8列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[9,10]+arrRptData[9,11];
        dB = arrRptData[9,14]+arrRptData[9,15];
        if (!(dA >= dB))
            sErr += "( 行9列10 + 行9列11 )>=( 行9列14 + 行9列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[10,10]+arrRptData[10,11];
        dB = arrRptData[10,14]+arrRptData[10,15];
        if (!(dA >= dB))
            sErr += "( 行10列10 + 行10列11 )>=( 行10列14 + 行10列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[11,10]+arrRptData[11,11];
        dB = arrRptData[11,14]+arrRptData[11,15];
        if (!(dA >= dB))
            sErr += "( 行11列10 + 行11列11 )>=( 行11列14 + 行11列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[12,10]+arrRptData[12,11];
        dB = arrRptData[12,14]+arrRptData[12,15];
        if (!(dA >= dB))
            sErr += "( 行12列10 + 行12列11 )>=( 行12列14 + 行12列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[13,10]+arrRptData[13,11];
        dB = arrRptData[13,14]+arrRptData[13,15];
        if (!(dA >= dB))
            sErr += "( 行13列10 + 行13列11 )>=( 行13列14 + 行13列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[14,10]+arrRptData[14,11];
        dB = arrRptData[14,14]+arrRptData[14,15];
        if (!(dA >= dB))
            sErr += "( 行14列10 + 行14列11 )>=( 行14列14 + 行14列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[15,10]+arrRptData[15,11];
        dB = arrRptData[15,14]+arrRptData[15,15];
        if (!(dA >= dB))
            sErr += "( 行15列10 + 行15列11 )>=( 行15列14 + 行15列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[16,10]+arrRptData[16,11];
        dB = arrRptData[16,14]+arrRptData[16,15];
        if (!(dA >= dB))
            sErr += "( 行16列10 + 行16列11 )>=( 行16列14 + 行16列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[17,10]+arrRptData[17,11];
        dB = arrRptData[17,14]+arrRptData[17,15];
        if (!(dA >= dB))
            sErr += "( 行17列10 + 行17列11 )>=( 行17列14 + 行17列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[18,10]+arrRptData[18,11];
        dB = arrRptData[18,14]+arrRptData[18,15];
        if (!(dA >= dB))
            sErr += "( 行18列10 + 行18列11 )>=( 行18列14 + 行18列15 )("+dA+">="+dB+")"+'\r' + '\n';

        // Row 19, two-column prefix. It is tested even though row 19 was already checked for
        // equality of both four-column totals with column 3.
        dA = arrRptData[19,10]+arrRptData[19,11];
        dB = arrRptData[19,14]+arrRptData[19,15];
        if (!(dA >= dB))
            sErr += "( 行19列10 + 行19列11 )>=( 行19列14 + 行19列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[20,10]+arrRptData[20,11];
        dB = arrRptData[20,14]+arrRptData[20,15];
        if (!(dA >= dB))
            sErr += "( 行20列10 + 行20列11 )>=( 行20列14 + 行20列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[21,10]+arrRptData[21,11];
        dB = arrRptData[21,14]+arrRptData[21,15];
        if (!(dA >= dB))
            sErr += "( 行21列10 + 行21列11 )>=( 行21列14 + 行21列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[22,10]+arrRptData[22,11];
        dB = arrRptData[22,14]+arrRptData[22,15];
        if (!(dA >= dB))
            sErr += "( 行22列10 + 行22列11 )>=( 行22列14 + 行22列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[23,10]+arrRptData[23,11];
        dB = arrRptData[23,14]+arrRptData[23,15];
        if (!(dA >= dB))
            sErr += "( 行23列10 + 行23列11 )>=( 行23列14 + 行23列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[24,10]+arrRptData[24,11];
        dB = arrRptData[24,14]+arrRptData[24,15];
        if (!(dA >= dB))
            sErr += "( 行24列10 + 行24列11 )>=( 行24列14 + 行24列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[25,10]+arrRptData[25,11];
        dB = arrRptData[25,14]+arrRptData[25,15];
        if (!(dA >= dB))
            sErr += "( 行25列10 + 行25列11 )>=( 行25列14 + 行25列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[26,10]+arrRptData[26,11];
        dB = arrRptData[26,14]+arrRptData[26,15];
        if (!(dA >= dB))
            sErr += "( 行26列10 + 行26列11 )>=( 行26列14 + 行26列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[27,10]+arrRptData[27,11];
        dB = arrRptData[27,14]+arrRptData[27,15];
        if (!(dA >= dB))
            sErr += "( 行27列10 + 行27列11 )>=( 行27列14 + 行27列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[28,10]+arrRptData[28,11];
        dB = arrRptData[28,14]+arrRptData[28,15];
        if (!(dA >= dB))
            sErr += "( 行28列10 + 行28列11 )>=( 行28列14 + 行28列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[29,10]+arrRptData[29,11];
        dB = arrRptData[29,14]+arrRptData[29,15];
        if (!(dA >= dB))
            sErr += "( 行29列10 + 行29列11 )>=( 行29列14 + 行29列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[30,10]+arrRptData[30,11];
        dB = arrRptData[30,14]+arrRptData[30,15];
        if (!(dA >= dB))
            sErr += "( 行30列10 + 行30列11 )>=( 行30列14 + 行30列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[31,10]+arrRptData[31,11];
        dB = arrRptData[31,14]+arrRptData[31,15];
        if (!(dA >= dB))
            sErr += "( 行31列10 + 行31列11 )>=( 行31列14 + 行31列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[32,10]+arrRptData[32,11];
        dB = arrRptData[32,14]+arrRptData[32,15];
        if (!(dA >= dB))
            sErr += "( 行32列10 + 行32列11 )>=( 行32列14 + 行32列15 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[33,10]+arrRptData[33,11];
        dB = arrRptData[33,14]+arrRptData[33,15];
        if (!(dA >= dB))
            sErr += "( 行33列10 + 行33列11 )>=( 行33列14 + 行33列15 )("+dA+">="+dB+")"+'\r' + '\n';

        // Last two-column prefix check. This family adds at most 29 lines.
        dA = arrRptData[34,10]+arrRptData[34,11];
        dB = arrRptData[34,14]+arrRptData[34,15];
        if (!(dA >= dB))
            sErr += "( 行34列10 + 行34列11 )>=( 行34列14 + 行34列15 )("+dA+">="+dB+")"+'\r' + '\n';

        // Three-column prefix: columns 10 + 11 + 12 must be at least columns 14 + 15 + 16.
        // Example: 50, 30 and 20 against 40, 50 and 5 give 100 >= 95, which passes even though the
        // two-column prefix above failed. Each prefix length is judged on its own.
        dA = arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12];
        // The right side is three cells, columns 14 to 16. Column 17, like column 13 on the left,
        // is left out, because the full four-column prefix is already tied through column 3.
        dB = arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16];
        // Same failure condition, only dA < dB. The message again begins with "(".
        if (!(dA >= dB))
            sErr += "( 行6列10 + 行6列11 + 行6列12 )>=( 行6列14 + 行6列15 + 行6列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12];
        dB = arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16];
        if (!(dA >= dB))
            sErr += "( 行7列10 + 行7列11 + 行7列12 )>=( 行7列14 + 行7列15 + 行7列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12];
        dB = arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16];
        if (!(dA >= dB))
            sErr += "( 行8列10 + 行8列11 + 行8列12 )>=( 行8列14 + 行8列15 + 行8列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12];
        dB = arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16];
        if (!(dA >= dB))
            sErr += "( 行9列10 + 行9列11 + 行9列12 )>=( 行9列14 + 行9列15 + 行9列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12];
        dB = arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16];
        if (!(dA >= dB))
            sErr += "( 行10列10 + 行10列11 + 行10列12 )>=( 行10列14 + 行10列15 + 行10列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12];
        dB = arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16];
        if (!(dA >= dB))
            sErr += "( 行11列10 + 行11列11 + 行11列12 )>=( 行11列14 + 行11列15 + 行11列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12];
        dB = arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16];
        if (!(dA >= dB))
            sErr += "( 行12列10 + 行12列11 + 行12列12 )>=( 行12列14 + 行12列15 + 行12列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12];
        dB = arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16];
        if (!(dA >= dB))
            sErr += "( 行13列10 + 行13列11 + 行13列12 )>=( 行13列14 + 行13列15 + 行13列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12];
        dB = arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16];
        if (!(dA >= dB))
            sErr += "( 行14列10 + 行14列11 + 行14列12 )>=( 行14列14 + 行14列15 + 行14列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12];
        dB = arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16];
        if (!(dA >= dB))
            sErr += "( 行15列10 + 行15列11 + 行15列12 )>=( 行15列14 + 行15列15 + 行15列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12];
        dB = arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16];
        if (!(dA >= dB))
            sErr += "( 行16列10 + 行16列11 + 行16列12 )>=( 行16列14 + 行16列15 + 行16列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12];
        dB = arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16];
        if (!(dA >= dB))
            sErr += "( 行17列10 + 行17列11 + 行17列12 )>=( 行17列14 + 行17列15 + 行17列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12];
        dB = arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16];
        if (!(dA >= dB))
            sErr += "( 行18列10 + 行18列11 + 行18列12 )>=( 行18列14 + 行18列15 + 行18列16 )("+dA+">="+dB+")"+'\r' + '\n';

        // Row 19, three-column prefix.
        dA = arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12];
        dB = arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16];
        if (!(dA >= dB))
            sErr += "( 行19列10 + 行19列11 + 行19列12 )>=( 行19列14 + 行19列15 + 行19列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12];
        dB = arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16];
        if (!(dA >= dB))
            sErr += "( 行20列10 + 行20列11 + 行20列12 )>=( 行20列14 + 行20列15 + 行20列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12];
        dB = arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16];
        if (!(dA >= dB))
            sErr += "( 行21列10 + 行21列11 + 行21列12 )>=( 行21列14 + 行21列15 + 行21列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12];
        dB = arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16];
        if (!(dA >= dB))
            sErr += "( 行22列10 + 行22列11 + 行22列12 )>=( 行22列14 + 行22列15 + 行22列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12];
        dB = arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16];
        if (!(dA >= dB))
            sErr += "( 行23列10 + 行23列11 + 行23列12 )>=( 行23列14 + 行23列15 + 行23列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12];
        dB = arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16];
        if (!(dA >= dB))
            sErr += "( 行24列10 + 行24列11 + 行24列12 )>=( 行24列14 + 行24列15 + 行24列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12];
        dB = arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16];
        if (!(dA >= dB))
            sErr += "( 行25列10 + 行25列11 + 行25列12 )>=( 行25列14 + 行25列15 + 行25列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12];
        dB = arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16];
        if (!(dA >= dB))
            sErr += "( 行26列10 + 行26列11 + 行26列12 )>=( 行26列14 + 行26列15 + 行26列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12];
        dB = arrRptData[27,14]+arrRptData[27,15]+arrRptData[27,16];
        if (!(dA >= dB))
            sErr += "( 行27列10 + 行27列11 + 行27列12 )>=( 行27列14 + 行27列15 + 行27列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12];
        dB = arrRptData[28,14]+arrRptData[28,15]+arrRptData[28,16];
        if (!(dA >= dB))
            sErr += "( 行28列10 + 行28列11 + 行28列12 )>=( 行28列14 + 行28列15 + 行28列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12];
        dB = arrRptData[29,14]+arrRptData[29,15]+arrRptData[29,16];
        if (!(dA >= dB))
            sErr += "( 行29列10 + 行29列11 + 行29列12 )>=( 行29列14 + 行29列15 + 行29列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12];
        dB = arrRptData[30,14]+arrRptData[30,15]+arrRptData[30,16];
        if (!(dA >= dB))
            sErr += "( 行30列10 + 行30列11 + 行30列12 )>=( 行30列14 + 行30列15 + 行30列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12];
        dB = arrRptData[31,14]+arrRptData[31,15]+arrRptData[31,16];
        if (!(dA >= dB))
            sErr += "( 行31列10 + 行31列11 + 行31列12 )>=( 行31列14 + 行31列15 + 行31列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12];
        dB = arrRptData[32,14]+arrRptData[32,15]+arrRptData[32,16];
        if (!(dA >= dB))
            sErr += "( 行32列10 + 行32列11 + 行32列12 )>=( 行32列14 + 行32列15 + 行32列16 )("+dA+">="+dB+")"+'\r' + '\n';

        dA = arrRptData[33,10]+arrRptData[33,11]+arrRptData[33,12];
        dB = arrRptData[33,14]+arrRptData[33,15]+arrRptData[33,16];
        if (!(dA >= dB))
            sErr += "( 行33列10 + 行33列11 + 行33列12 )>=( 行33列14 + 行33列15 + 行33列16 )("+dA+">="+dB+")"+'\r' + '\n';

        // Final check of the method, for row 34. Counting every family, the method runs 427
        // checks: 50 vertical, 174 individual, 29 combined, 87 horizontal equalities and 87 prefix
        // comparisons. So sErr holds at most 427 lines.
        dA = arrRptData[34,10]+arrRptData[34,11]+arrRptData[34,12];
        dB = arrRptData[34,14]+arrRptData[34,15]+arrRptData[34,16];
        if (!(dA >= dB))
            sErr += "( 行34列10 + 行34列11 + 行34列12 )>=( 行34列14 + 行34列15 + 行34列16 )("+dA+">="+dB+")"+'\r' + '\n';


        // Returns the accumulated text. It is empty when every check passed; otherwise it has one
        // CR LF-terminated line per failure, in the order the checks ran: row 6 totals, row 19
        // totals, comparisons with columns 4 to 9, the combined sum, the three equalities, and the
        // prefixes. Nothing is returned early, so all checks always run unless an exception
        // occurs.
        return sErr;
    }
    #endregion
}
