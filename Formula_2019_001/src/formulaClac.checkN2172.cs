public partial class formulaClac
{

    /// <summary>
    /// Runs a fixed series of consistency rules over the report grid and returns one line of text
    /// for every rule that fails. Each line holds the formula and the two values that were
    /// compared. Only rows 7 to 31 and columns 3 to 31 are read, so the array needs at least 32
    /// rows and 32 columns. A smaller array throws IndexOutOfRangeException at the first index
    /// outside it, and a null array throws NullReferenceException at the first read. A failed rule
    /// does not stop the others, so one call reports every failure in the grid.
    /// </summary>
    public string checkN2172(decimal[,] arrRptData)
    {
        // Collects one message per failed rule, each ending in CRLF. It stays empty when every
        // rule holds, so a caller can treat an empty result as a passing grid.
        string strErr = string.Empty;
        // Holds the left side of the rule being checked. Every rule assigns it before comparing,
        // so no value carries over from the previous rule.
        decimal iLeftData = 0;
        // Holds the right side, usually a sum of cells. Decimal addition throws OverflowException
        // instead of wrapping, so a sum beyond the decimal range aborts the whole call and no
        // partial message list is returned.
        decimal iRightData = 0;


        //(1)行7列3 =(行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3  ) 
        iLeftData = arrRptData[7, 3];
        // Row 7 must equal the column total of rows 8 to 18, and this is checked for each column
        // from 3 to 31. With eleven rows of 10, the right side is 110, so row 7 column 3 must be
        // exactly 110.
        iRightData = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // The test is exact decimal equality with no tolerance, so 110.01 against 110 fails.
        // Trailing zeros do not matter, because 110.00 equals 110 when decimals are compared.
        if (!(iLeftData == iRightData))
        {
            // The appended text is the formula, then the two values as "(left==right)", then CRLF.
            // With 100 against 95 the line ends in "(100==95)". ToString keeps the stored scale,
            // so 100.00 prints with its zeros.
            strErr += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(2)行7列4 =(行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4  ) 
        iLeftData = arrRptData[7, 4];
        // Same eleven-row total, now for column 4. If rows 8 to 18 hold 1, 2, up to 11 in order,
        // the right side is 66.
        iRightData = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(3)行7列5 =(行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5  ) 
        iLeftData = arrRptData[7, 5];
        // Cells that are still at the array default of 0 add nothing. If only row 8 holds 40 and
        // row 18 holds 60, the total is 100, and row 7 column 5 must be 100.
        iRightData = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(4)行7列6 =(行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6  ) 
        iLeftData = arrRptData[7, 6];
        // Negative cells take part as they are. Rows 8 to 18 holding 50, -20 and nine zeros total
        // 30, which row 7 column 6 must equal.
        iRightData = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(5)行7列7 =(行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7  )
        iLeftData = arrRptData[7, 7];
        // Row 7 column 7 is also compared later with row 7 columns 3 and 8. A wrong total here can
        // therefore show up in more than one message.
        iRightData = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(6)行7列8 =(行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8  ) 
        iLeftData = arrRptData[7, 8];
        // Row 7 column 8 is one of the eight cells that a later rule adds up to match row 7 column
        // 3. This column total and that row total must both hold.
        iRightData = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(7)行7列9 =(行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9  ) 
        iLeftData = arrRptData[7, 9];
        // Eleven rows of 2.5 sum to exactly 27.5 in decimal, so a row 7 value of 27.5 passes
        // without any rounding drift.
        iRightData = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(8)行7列10 =(行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10  ) 
        iLeftData = arrRptData[7, 10];
        iRightData = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        // A mismatch only appends a line. The remaining columns are still checked against the same
        // rows 8 to 18.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(9)行7列11 =(行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11  ) 
        iLeftData = arrRptData[7, 11];
        // Eleven rows of 3 give 33. A row 7 value of 30 fails, and the message reads "(30==33)".
        iRightData = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(10)行7列12 =(行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12  ) 
        iLeftData = arrRptData[7, 12];
        // Eleven rows of 0.1 give exactly 1.1 in decimal, unlike binary floating point, so row 7
        // holding 1.1 passes.
        iRightData = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(11)行7列13 =(行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13  )
        iLeftData = arrRptData[7, 13];
        iRightData = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        // A row 7 of 0 passes only when rows 8 to 18 also sum to 0. A blank total beside nonzero
        // detail rows is therefore reported, not skipped.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(12)行7列14 =(行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14  ) 
        iLeftData = arrRptData[7, 14];
        // Eleven rows of 7 give 77 for row 7 column 14.
        iRightData = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(13)行7列15 =(行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15  )
        iLeftData = arrRptData[7, 15];
        // Column 15 is the last of the columns 8 to 15, whose row sum a later rule compares with
        // column 3.
        iRightData = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(14)行7列16 =(行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16  ) 
        iLeftData = arrRptData[7, 16];
        // Column 16 opens the columns 16 to 19. Later rules compare their row sum with column 3,
        // and their running sums with columns 20 to 22.
        iRightData = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(15)行7列17 =(行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17  ) 
        iLeftData = arrRptData[7, 17];
        // If rows 8 to 12 hold 5 each and rows 13 to 18 hold 0, the right side is 25.
        iRightData = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(16)行7列18 =(行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18  ) 
        iLeftData = arrRptData[7, 18];
        iRightData = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        // A shortfall and an excess are treated alike: 90 or 110 against a sum of 100 both fail,
        // because only equality passes.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(17)行7列19 =(行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19  ) 
        iLeftData = arrRptData[7, 19];
        // Column 19 closes the columns 16 to 19. Their sum must equal column 3 in the same row in
        // a later rule.
        iRightData = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(18)行7列20 =(行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20  ) 
        iLeftData = arrRptData[7, 20];
        // Column 20 opens the columns 20 to 23. Later rules compare these with column 16 and with
        // column 3.
        iRightData = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(19)行7列21 =(行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21  ) 
        iLeftData = arrRptData[7, 21];
        // Eleven rows of 4 give 44 for row 7 column 21.
        iRightData = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(20)行7列22 =(行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22  ) 
        iLeftData = arrRptData[7, 22];
        iRightData = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        // Each rule reads its cells fresh and writes only to strErr. Moving this block would
        // change only where its line appears in the returned text.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(21)行7列23 =(行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23  )
        iLeftData = arrRptData[7, 23];
        // Rows 8 and 9 holding 12.25 and 7.75, with the rest 0, give 20.00. That equals a row 7
        // value of 20.
        iRightData = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(22)行7列24 =(行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24  ) 
        iLeftData = arrRptData[7, 24];
        // Column 24 opens the columns 24 to 31. A later rule sums them per row and compares the
        // result with column 3.
        iRightData = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(23)行7列25 =(行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25  ) 
        iLeftData = arrRptData[7, 25];
        // Eleven rows of 9 give 99 for row 7 column 25.
        iRightData = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(24)行7列26 =(行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26  ) 
        iLeftData = arrRptData[7, 26];
        iRightData = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (!(iLeftData == iRightData))
        {
            // A failure here adds text such as "(5==6)". The text shows both values but does not
            // say which side is wrong.
            strErr += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(25)行7列27 =(行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27  )
        iLeftData = arrRptData[7, 27];
        // If only row 17 holds 8 and row 18 holds 2, the sum is 10, which row 7 column 27 must
        // match.
        iRightData = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(26)行7列28 =(行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28  ) 
        iLeftData = arrRptData[7, 28];
        // Eleven rows of 1.5 give 16.5 for row 7 column 28.
        iRightData = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(27)行7列29 =(行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29  ) 
        iLeftData = arrRptData[7, 29];
        iRightData = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        // The eleven cells are added in one expression before the comparison, so one wrong detail
        // cell fails only this column and row 7.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(28)行7列30 =(行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30  ) 
        iLeftData = arrRptData[7, 30];
        // If rows 8 to 18 hold 100 down to 90 in steps of 1, the sum is 1045.
        iRightData = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(29)行7列31 =(行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31  )
        iLeftData = arrRptData[7, 31];
        // Column 31 is the last column given a row 7 total. The next group applies the same shape
        // of rule to row 19 over rows 20 to 30.
        iRightData = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(30)行19列3 =(行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3  ) 
        iLeftData = arrRptData[19, 3];
        // Row 19 must equal the column total of rows 20 to 30 for each column from 3 to 31. Row 31
        // is not part of this total or the row 7 total, and appears only in the rules that compare
        // cells within one row.
        iRightData = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3];
        if (!(iLeftData == iRightData))
        {
            // Same message layout as the row 7 totals: with 50 against 48 the line ends in
            // "(50==48)" followed by CRLF.
            strErr += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(31)行19列4 =(行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4  ) 
        iLeftData = arrRptData[19, 4];
        // With rows 20 to 30 holding 1 to 11 in order, the total is 66, so row 19 column 4 must
        // read 66.
        iRightData = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(32)行19列5 =(行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5  ) 
        iLeftData = arrRptData[19, 5];
        // Rows 20 to 30 are eleven cells, the same count as rows 8 to 18. An all-zero column gives
        // 0, so a row 19 of 0 passes.
        iRightData = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(33)行19列6 =(行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6  ) 
        iLeftData = arrRptData[19, 6];
        // Rows 20 and 21 holding 12.5 and 7.5, with the rest 0, give 20.0. That equals a row 19
        // value of 20.
        iRightData = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(34)行19列7 =(行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7  ) 
        iLeftData = arrRptData[19, 7];
        // Row 19 column 7 is also compared later with row 19 columns 3 and 8, so this total takes
        // part in three rules.
        iRightData = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(35)行19列8 =(行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8  ) 
        iLeftData = arrRptData[19, 8];
        // Row 19 column 8 is one of the eight cells that a later rule sums to match row 19 column
        // 3.
        iRightData = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(36)行19列9 =(行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9  ) 
        iLeftData = arrRptData[19, 9];
        iRightData = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
        // Eleven cells of 6 give 66. A row 19 value of 65 fails, and the message reads "(65==66)".
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(37)行19列10 =(行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10  ) 
        iLeftData = arrRptData[19, 10];
        // A failure here does not stop the remaining columns or the row-wise rules further down
        // from being evaluated.
        iRightData = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(38)行19列11 =(行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11  ) 
        iLeftData = arrRptData[19, 11];
        // Rows 20 and 30 holding 15 and 5 give 20, while the nine rows between add nothing if left
        // at 0.
        iRightData = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(39)行19列12 =(行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12  ) 
        iLeftData = arrRptData[19, 12];
        iRightData = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
        // A difference of 0.01 between row 19 and the sum is enough to be reported, because
        // nothing is rounded before the comparison.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(40)行19列13 =(行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13  ) 
        iLeftData = arrRptData[19, 13];
        // Eight in each of rows 20 to 30 gives 88 for row 19 column 13.
        iRightData = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(41)行19列14 =(行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14  ) 
        iLeftData = arrRptData[19, 14];
        // Negative entries subtract: 30 and -10 in rows 20 and 21 give 20, which row 19 column 14
        // must equal.
        iRightData = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(42)行19列15 =(行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15  ) 
        iLeftData = arrRptData[19, 15];
        // Column 15 is the last of the columns 8 to 15, whose row sum a later rule matches against
        // column 3.
        iRightData = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(43)行19列16 =(行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16  ) 
        iLeftData = arrRptData[19, 16];
        // Row 19 column 16 is compared later, alone and in running sums, with the matching cells
        // in columns 20 to 22.
        iRightData = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(44)行19列17 =(行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17  ) 
        iLeftData = arrRptData[19, 17];
        // Rows 20 to 24 holding 4 each, with the rest 0, give 20 for row 19 column 17.
        iRightData = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(45)行19列18 =(行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18  ) 
        iLeftData = arrRptData[19, 18];
        // Column 18 enters the three-term running sum that a later rule compares with columns 20
        // to 22 of the same row.
        iRightData = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(46)行19列19 =(行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19  )
        iLeftData = arrRptData[19, 19];
        // Column 19 is the last of the columns 16 to 19, whose row sum must equal column 3.
        iRightData = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(47)行19列20 =(行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20  ) 
        iLeftData = arrRptData[19, 20];
        // Row 19 column 20 is the right side of the later rule comparing it with column 16 of row
        // 19.
        iRightData = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(48)行19列21 =(行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21  ) 
        iLeftData = arrRptData[19, 21];
        // Eleven cells of 0.5 sum to exactly 5.5 in decimal, so a row 19 value of 5.5 passes.
        iRightData = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(49)行19列22 =(行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22  ) 
        iLeftData = arrRptData[19, 22];
        iRightData = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
        // A row 19 value of 0 passes only when rows 20 to 30 also sum to 0 in this column.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(50)行19列23 =(行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23  )
        iLeftData = arrRptData[19, 23];
        // Column 23 closes the columns 20 to 23. Their row sum must also equal column 3.
        iRightData = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(51)行19列24 =(行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24  ) 
        iLeftData = arrRptData[19, 24];
        // If rows 20 to 30 hold 2 each, the sum is 22 for row 19 column 24.
        iRightData = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(52)行19列25 =(行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25  ) 
        iLeftData = arrRptData[19, 25];
        iRightData = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
        // The equality test fails in both directions: 21 or 23 against a sum of 22 both append a
        // line.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(53)行19列26 =(行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26  ) 
        iLeftData = arrRptData[19, 26];
        // Rows 25 to 30 holding 10 each, with rows 20 to 24 at 0, give 60.
        iRightData = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(54)行19列27 =(行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27  )
        iLeftData = arrRptData[19, 27];
        // Eleven rows of 0.25 give 2.75 for row 19 column 27.
        iRightData = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(55)行19列28 =(行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28  ) 
        iLeftData = arrRptData[19, 28];
        iRightData = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28];
        // Every column gets its own line when it fails, so a grid with all row 19 totals wrong
        // adds 29 lines in this group.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(56)行19列29 =(行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29  ) 
        iLeftData = arrRptData[19, 29];
        // Rows 20 and 30 holding 1000 and -1000 give 0, so row 19 column 29 must be 0.
        iRightData = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29] + arrRptData[30, 29];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(57)行19列30 =(行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30  ) 
        iLeftData = arrRptData[19, 30];
        // Column 30 is one of the columns 24 to 31 summed against column 3 in a later rule.
        iRightData = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30] + arrRptData[30, 30];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(58)行19列31 =(行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31  )
        iLeftData = arrRptData[19, 31];
        // Column 31 ends the row 19 totals. From here on, the rules compare cells within a single
        // row instead of down a column.
        iRightData = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31] + arrRptData[30, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(59)行7列3 >= 行7列4 
        iLeftData = arrRptData[7, 3];
        // In every row from 7 to 31, column 3 must be at least column 4. Equal values pass, so 50
        // against 50 appends nothing, while 49 against 50 fails.
        iRightData = arrRptData[7, 4];
        if (!(iLeftData >= iRightData))
        {
            // The message shows the expected relation, so that failure reads "(49>=50)". The
            // operator in the text is the rule, not the outcome of the comparison.
            strErr += " 行7列3 >= 行7列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(60)行8列3 >= 行8列4 
        iLeftData = arrRptData[8, 3];
        // Row 8 is one of the rows summed into row 7, but it is still checked on its own here.
        iRightData = arrRptData[8, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行8列3 >= 行8列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(61)行9列3 >= 行9列4 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 4];
        // A column 3 of 0 passes only when column 4 is 0 or negative, because the test is greater
        // than or equal.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行9列3 >= 行9列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(62)行10列3 >= 行10列4 
        iLeftData = arrRptData[10, 3];
        // A negative column 4 passes against a column 3 of 0, since 0 >= -5 holds.
        iRightData = arrRptData[10, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行10列3 >= 行10列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(63)行11列3 >= 行11列4 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 4];
        // Values compare by number, not by stored scale, so 12.50 in column 3 against 12.5 in
        // column 4 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行11列3 >= 行11列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(64)行12列3 >= 行12列4 
        iLeftData = arrRptData[12, 3];
        // Column 3 at 200 and column 4 at 199.99 pass. The reverse fails by 0.01, because no
        // tolerance is allowed.
        iRightData = arrRptData[12, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行12列3 >= 行12列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(65)行13列3 >= 行13列4 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 4];
        // No rounding is applied before comparing, so tiny differences in the last decimal place
        // decide the result.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行13列3 >= 行13列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(66)行14列3 >= 行14列4 
        iLeftData = arrRptData[14, 3];
        // Row 14 holding 75 in column 3 and 80 in column 4 fails, giving "(75>=80)".
        iRightData = arrRptData[14, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行14列3 >= 行14列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(67)行15列3 >= 行15列4 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 4];
        // Each row is tested independently, so one failing row does not affect the result for the
        // next row.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行15列3 >= 行15列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(68)行16列3 >= 行16列4 
        iLeftData = arrRptData[16, 3];
        // Row 16 holding 30 and 30 passes, because equality satisfies greater than or equal.
        iRightData = arrRptData[16, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行16列3 >= 行16列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(69)行17列3 >= 行17列4 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 4];
        // Row 17 with column 3 at 1000 and column 4 at 0 passes, since the rule bounds only column
        // 4 from above.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行17列3 >= 行17列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(70)行18列3 >= 行18列4 
        iLeftData = arrRptData[18, 3];
        // Row 18 is the last row summed into row 7. Its own column 3 and column 4 are still
        // compared here.
        iRightData = arrRptData[18, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行18列3 >= 行18列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(71)行19列3 >= 行19列4 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 4];
        // Row 19 must equal the sum of rows 20 to 30, and is also tested cell by cell here like
        // any other row.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行19列3 >= 行19列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(72)行20列3 >= 行20列4 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 5.5 in column 3 and 5.50 in column 4 passes, because the values compare as
        // equal.
        iRightData = arrRptData[20, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行20列3 >= 行20列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(73)行21列3 >= 行21列4 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 4];
        // A negative column 3, such as -1 against 0 in column 4, fails and is reported as
        // "(-1>=0)".
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行21列3 >= 行21列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(74)行22列3 >= 行22列4 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 64 in column 3 and 63 in column 4 passes.
        iRightData = arrRptData[22, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行22列3 >= 行22列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(75)行23列3 >= 行23列4 
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 4];
        // Row 23 is checked whether or not its cells were ever filled. Two default zeros pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行23列3 >= 行23列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(76)行24列3 >= 行24列4 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 10 in column 3 and 10.01 in column 4 fails, because no tolerance is allowed.
        iRightData = arrRptData[24, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行24列3 >= 行24列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(77)行25列3 >= 行25列4 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 4];
        // Row 25 uses the same rule, column 3 at least column 4, with no extra condition.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行25列3 >= 行25列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(78)行26列3 >= 行26列4 
        iLeftData = arrRptData[26, 3];
        // Row 26 with 300 in column 3 and 250 in column 4 passes.
        iRightData = arrRptData[26, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行26列3 >= 行26列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(79)行27列3 >= 行27列4 
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 4];
        // Each of these rows adds at most one line to strErr, so this group can add up to 25
        // lines.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行27列3 >= 行27列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(80)行28列3 >= 行28列4 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 0 in column 3 and 1 in column 4 fails as "(0>=1)".
        iRightData = arrRptData[28, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行28列3 >= 行28列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(81)行29列3 >= 行29列4 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 4];
        // Row 29 is the second-last row summed into row 19, and is tested on its own here.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行29列3 >= 行29列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(82)行30列3 >= 行30列4 
        iLeftData = arrRptData[30, 3];
        // Row 30 is the last row summed into row 19.
        iRightData = arrRptData[30, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行30列3 >= 行30列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(83)行31列3 >= 行31列4 
        iLeftData = arrRptData[31, 3];
        // Row 31 is outside both column totals and first appears in this row-wise group. This
        // closes the comparison of column 3 with column 4.
        iRightData = arrRptData[31, 4];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行31列3 >= 行31列4 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(84)行7列3 >= 行7列5 
        iLeftData = arrRptData[7, 3];
        // In every row from 7 to 31, column 3 must be at least column 5. As with column 4,
        // equality passes: 40 against 40 is fine, 39 against 40 fails.
        iRightData = arrRptData[7, 5];
        if (!(iLeftData >= iRightData))
        {
            // Same layout as the column 4 group, so a failure such as 39 against 40 reads
            // "(39>=40)" after the formula text.
            strErr += " 行7列3 >= 行7列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(85)行8列3 >= 行8列5 
        iLeftData = arrRptData[8, 3];
        // Row 8 with 100 in column 3 and 60 in column 5 passes.
        iRightData = arrRptData[8, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行8列3 >= 行8列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(86)行9列3 >= 行9列5 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 5];
        // Two zeros pass, and a negative column 5 passes against a zero column 3.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行9列3 >= 行9列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(87)行10列3 >= 行10列5 
        iLeftData = arrRptData[10, 3];
        // Row 10 with 20 in column 3 and 25 in column 5 fails as "(20>=25)".
        iRightData = arrRptData[10, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行10列3 >= 行10列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(88)行11列3 >= 行11列5 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 5];
        // This rule is independent of the column 4 rule, so a row can fail either, both or
        // neither.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行11列3 >= 行11列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(89)行12列3 >= 行12列5 
        iLeftData = arrRptData[12, 3];
        // Row 12 with 7.00 in column 3 and 7 in column 5 passes, because the values are equal.
        iRightData = arrRptData[12, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行12列3 >= 行12列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(90)行13列3 >= 行13列5 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 5];
        // A column 5 larger by 0.001 fails, since decimals are compared exactly.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行13列3 >= 行13列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(91)行14列3 >= 行14列5 
        iLeftData = arrRptData[14, 3];
        // Row 14 with 500 in column 3 and 499 in column 5 passes.
        iRightData = arrRptData[14, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行14列3 >= 行14列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(92)行15列3 >= 行15列5 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 5];
        // Row 15 is checked even if its cells were never set. Default zeros satisfy the rule.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行15列3 >= 行15列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(93)行16列3 >= 行16列5 
        iLeftData = arrRptData[16, 3];
        // Row 16 with -3 in column 3 and -4 in column 5 passes, because -3 is greater.
        iRightData = arrRptData[16, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行16列3 >= 行16列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(94)行17列3 >= 行17列5 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 5];
        // Row 17 with -4 in column 3 and -3 in column 5 fails as "(-4>=-3)".
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行17列3 >= 行17列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(95)行18列3 >= 行18列5 
        iLeftData = arrRptData[18, 3];
        // Row 18 closes the rows that feed row 7, and is tested on its own here.
        iRightData = arrRptData[18, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行18列3 >= 行18列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(96)行19列3 >= 行19列5 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 5];
        // Row 19 must equal the sum of rows 20 to 30, and must also keep column 3 at least column
        // 5 itself.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行19列3 >= 行19列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(97)行20列3 >= 行20列5 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 45 in column 3 and 45 in column 5 passes.
        iRightData = arrRptData[20, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行20列3 >= 行20列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(98)行21列3 >= 行21列5 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 5];
        // A failure here does not stop the remaining rows or groups.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行21列3 >= 行21列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(99)行22列3 >= 行22列5 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 18 in column 3 and 18.5 in column 5 fails.
        iRightData = arrRptData[22, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行22列3 >= 行22列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(100)行23列3 >= 行23列5 
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 5];
        // Row 23 uses the same single-cell test with no sums involved.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行23列3 >= 行23列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(101)行24列3 >= 行24列5 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 90 in column 3 and 0 in column 5 passes.
        iRightData = arrRptData[24, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行24列3 >= 行24列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(102)行25列3 >= 行25列5 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 5];
        // Each row adds at most one line here, so this group adds at most 25 lines.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行25列3 >= 行25列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(103)行26列3 >= 行26列5 
        iLeftData = arrRptData[26, 3];
        // Row 26 with 11 in column 3 and 12 in column 5 fails as "(11>=12)".
        iRightData = arrRptData[26, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行26列3 >= 行26列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(104)行27列3 >= 行27列5 
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 5];
        // Equality passes, so identical columns 3 and 5 add nothing.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行27列3 >= 行27列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(105)行28列3 >= 行28列5 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 1.1 in column 3 and 1.09 in column 5 passes.
        iRightData = arrRptData[28, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行28列3 >= 行28列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(106)行29列3 >= 行29列5 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 5];
        // Row 29 is tested independently of its place in the row 19 total.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行29列3 >= 行29列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(107)行30列3 >= 行30列5 
        iLeftData = arrRptData[30, 3];
        // Row 30 with 0 in column 3 and -0.5 in column 5 passes.
        iRightData = arrRptData[30, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行30列3 >= 行30列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(108)行31列3 >= 行31列5 
        iLeftData = arrRptData[31, 3];
        // Row 31 ends the comparison of column 3 with column 5. Column 6 follows in the same
        // shape.
        iRightData = arrRptData[31, 5];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行31列3 >= 行31列5 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(109)行7列3 >= 行7列6 
        iLeftData = arrRptData[7, 3];
        // In every row from 7 to 31, column 3 must be at least column 6. For example, 80 against
        // 60 passes and 60 against 80 fails.
        iRightData = arrRptData[7, 6];
        if (!(iLeftData >= iRightData))
        {
            // A failing row appends the formula, then "(60>=80)", then CRLF.
            strErr += " 行7列3 >= 行7列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(110)行8列3 >= 行8列6 
        iLeftData = arrRptData[8, 3];
        // Row 8 with 33 in column 3 and 33 in column 6 passes, because equal values are allowed.
        iRightData = arrRptData[8, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行8列3 >= 行8列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(111)行9列3 >= 行9列6 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 6];
        // Row 9 with 5 in column 3 and 5.01 in column 6 fails, because no tolerance is applied.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行9列3 >= 行9列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(112)行10列3 >= 行10列6 
        iLeftData = arrRptData[10, 3];
        // Row 10 with 0 in both columns passes.
        iRightData = arrRptData[10, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行10列3 >= 行10列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(113)行11列3 >= 行11列6 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 6];
        // This rule is separate from the column 4 and column 5 rules, and each of them reports its
        // own line.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行11列3 >= 行11列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(114)行12列3 >= 行12列6 
        iLeftData = arrRptData[12, 3];
        // Row 12 with 250 in column 3 and 100 in column 6 passes.
        iRightData = arrRptData[12, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行12列3 >= 行12列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(115)行13列3 >= 行13列6 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 6];
        // A negative column 6 always passes against a column 3 of 0 or more.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行13列3 >= 行13列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(116)行14列3 >= 行14列6 
        iLeftData = arrRptData[14, 3];
        // Row 14 with 9.90 in column 3 and 9.9 in column 6 passes, because they compare as equal.
        iRightData = arrRptData[14, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行14列3 >= 行14列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(117)行15列3 >= 行15列6 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 6];
        // Row 15 is tested whether or not it holds data. Zeros pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行15列3 >= 行15列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(118)行16列3 >= 行16列6 
        iLeftData = arrRptData[16, 3];
        // Row 16 with 2 in column 3 and 3 in column 6 fails as "(2>=3)".
        iRightData = arrRptData[16, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行16列3 >= 行16列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(119)行17列3 >= 行17列6 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 6];
        // Failures are reported in row order within this group, after every line from the earlier
        // groups.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行17列3 >= 行17列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(120)行18列3 >= 行18列6 
        iLeftData = arrRptData[18, 3];
        // Row 18 with 1 in column 3 and 0 in column 6 passes.
        iRightData = arrRptData[18, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行18列3 >= 行18列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(121)行19列3 >= 行19列6 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 6];
        // Row 19 is held to this rule in addition to being the sum of rows 20 to 30.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行19列3 >= 行19列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(122)行20列3 >= 行20列6 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 70 in column 3 and 71 in column 6 fails.
        iRightData = arrRptData[20, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行20列3 >= 行20列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(123)行21列3 >= 行21列6 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 6];
        // Row 21 uses the same single-cell comparison, with no sum involved.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行21列3 >= 行21列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(124)行22列3 >= 行22列6 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 14.5 in column 3 and 14.25 in column 6 passes.
        iRightData = arrRptData[22, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行22列3 >= 行22列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(125)行23列3 >= 行23列6 
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 6];
        // Equality passes here as in the other greater-or-equal rules.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行23列3 >= 行23列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(126)行24列3 >= 行24列6 
        iLeftData = arrRptData[24, 3];
        // Row 24 with -1 in column 3 and -2 in column 6 passes.
        iRightData = arrRptData[24, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行24列3 >= 行24列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(127)行25列3 >= 行25列6 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 6];
        // Row 25 with 40 in column 3 and 41 in column 6 fails, giving "(40>=41)".
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行25列3 >= 行25列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(128)行26列3 >= 行26列6 
        iLeftData = arrRptData[26, 3];
        // Row 26 is tested independently of every other row.
        iRightData = arrRptData[26, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行26列3 >= 行26列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(129)行27列3 >= 行27列6 
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 6];
        // Row 27 with 8 in both columns passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行27列3 >= 行27列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(130)行28列3 >= 行28列6 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 0 in column 3 and 0.01 in column 6 fails.
        iRightData = arrRptData[28, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行28列3 >= 行28列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(131)行29列3 >= 行29列6 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 6];
        // Row 29 with 120 in column 3 and 119.99 in column 6 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行29列3 >= 行29列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(132)行30列3 >= 行30列6 
        iLeftData = arrRptData[30, 3];
        // Row 30 is the last row of the row 19 total, and is tested on its own here.
        iRightData = arrRptData[30, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行30列3 >= 行30列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(133)行31列3 >= 行31列6 
        iLeftData = arrRptData[31, 3];
        // Row 31 closes the comparison of column 3 with column 6. Column 7 follows.
        iRightData = arrRptData[31, 6];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行31列3 >= 行31列6 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(134)行7列3 >= 行7列7 
        iLeftData = arrRptData[7, 3];
        // In every row from 7 to 31, column 3 must be at least column 7. Column 7 is itself
        // compared with column 8 in the next group.
        iRightData = arrRptData[7, 7];
        if (!(iLeftData >= iRightData))
        {
            // A failure reads, for example, "(10>=12)" after the formula text, followed by CRLF.
            strErr += " 行7列3 >= 行7列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(135)行8列3 >= 行8列7 
        iLeftData = arrRptData[8, 3];
        // Row 8 with 100 in column 3 and 100 in column 7 passes.
        iRightData = arrRptData[8, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行8列3 >= 行8列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(136)行9列3 >= 行9列7 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 7];
        // Row 9 with 50 in column 3 and 55 in column 7 fails.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行9列3 >= 行9列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(137)行10列3 >= 行10列7 
        iLeftData = arrRptData[10, 3];
        // Row 10 with 0 in both columns passes.
        iRightData = arrRptData[10, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行10列3 >= 行10列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(138)行11列3 >= 行11列7 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 7];
        // Stored scale does not matter, so 3.0 against 3 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行11列3 >= 行11列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(139)行12列3 >= 行12列7 
        iLeftData = arrRptData[12, 3];
        // Row 12 with 6 in column 3 and 5 in column 7 passes.
        iRightData = arrRptData[12, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行12列3 >= 行12列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(140)行13列3 >= 行13列7 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 7];
        // A column 7 that is larger by any amount, even 0.0001, fails this rule.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行13列3 >= 行13列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(141)行14列3 >= 行14列7 
        iLeftData = arrRptData[14, 3];
        // Row 14 with -2 in column 3 and 0 in column 7 fails as "(-2>=0)".
        iRightData = arrRptData[14, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行14列3 >= 行14列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(142)行15列3 >= 行15列7 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 7];
        // Row 15 is tested even when empty. Default zeros pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行15列3 >= 行15列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(143)行16列3 >= 行16列7 
        iLeftData = arrRptData[16, 3];
        // Row 16 with 44 in column 3 and 22 in column 7 passes.
        iRightData = arrRptData[16, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行16列3 >= 行16列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(144)行17列3 >= 行17列7 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 7];
        // A failure here is reported independently of the column 7 against column 8 rule for the
        // same row.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行17列3 >= 行17列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(145)行18列3 >= 行18列7 
        iLeftData = arrRptData[18, 3];
        // Row 18 with 9 in column 3 and 10 in column 7 fails.
        iRightData = arrRptData[18, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行18列3 >= 行18列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(146)行19列3 >= 行19列7 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 7];
        // Row 19 must satisfy this like any other row, in addition to its column totals.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行19列3 >= 行19列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(147)行20列3 >= 行20列7 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 15.75 in column 3 and 15.7 in column 7 passes.
        iRightData = arrRptData[20, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行20列3 >= 行20列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(148)行21列3 >= 行21列7 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 7];
        // Equality passes, so identical cells add nothing.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行21列3 >= 行21列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(149)行22列3 >= 行22列7 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 1 in column 3 and 1.5 in column 7 fails.
        iRightData = arrRptData[22, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行22列3 >= 行22列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(150)行23列3 >= 行23列7 
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 7];
        // Row 23 uses the same single-cell test.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行23列3 >= 行23列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(151)行24列3 >= 行24列7 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 60 in column 3 and -60 in column 7 passes.
        iRightData = arrRptData[24, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行24列3 >= 行24列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(152)行25列3 >= 行25列7 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 7];
        // Row 25 with 0 in column 3 and 5 in column 7 fails as "(0>=5)".
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行25列3 >= 行25列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(153)行26列3 >= 行26列7 
        iLeftData = arrRptData[26, 3];
        // Row 26 is tested independently of the rows around it.
        iRightData = arrRptData[26, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行26列3 >= 行26列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(154)行27列3 >= 行27列7 
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 7];
        // Row 27 with 200 in column 3 and 200 in column 7 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行27列3 >= 行27列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(155)行28列3 >= 行28列7 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 7 in column 3 and 8 in column 7 fails.
        iRightData = arrRptData[28, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行28列3 >= 行28列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(156)行29列3 >= 行29列7 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 7];
        // Row 29 with 0.5 in column 3 and 0.49 in column 7 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行29列3 >= 行29列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(157)行30列3 >= 行30列7 
        iLeftData = arrRptData[30, 3];
        // Row 30 is compared on its own here, apart from its place in the row 19 total.
        iRightData = arrRptData[30, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行30列3 >= 行30列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(158)行31列3 >= 行31列7 
        iLeftData = arrRptData[31, 3];
        // Row 31 closes the comparison of column 3 with column 7.
        iRightData = arrRptData[31, 7];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行31列3 >= 行31列7 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(159)行7列7 >= 行7列8 
        iLeftData = arrRptData[7, 7];
        // In every row from 7 to 31, column 7 must be at least column 8. Together with the
        // previous group, this gives column 3 at least column 7, and column 7 at least column 8.
        iRightData = arrRptData[7, 8];
        if (!(iLeftData >= iRightData))
        {
            // A failing row shows values such as "(20>=25)", with column 7 on the left.
            strErr += " 行7列7 >= 行7列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(160)行8列7 >= 行8列8 
        iLeftData = arrRptData[8, 7];
        // Row 8 with 30 in column 7 and 20 in column 8 passes.
        iRightData = arrRptData[8, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行8列7 >= 行8列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(161)行9列7 >= 行9列8 
        iLeftData = arrRptData[9, 7];
        iRightData = arrRptData[9, 8];
        // Row 9 with 0 in both columns passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行9列7 >= 行9列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(162)行10列7 >= 行10列8 
        iLeftData = arrRptData[10, 7];
        // Row 10 with 12 in column 7 and 13 in column 8 fails.
        iRightData = arrRptData[10, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行10列7 >= 行10列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(163)行11列7 >= 行11列8 
        iLeftData = arrRptData[11, 7];
        iRightData = arrRptData[11, 8];
        // Column 8 also starts the eight-cell sum compared with column 3 in the next group, so the
        // same cell is read by several rules.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行11列7 >= 行11列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(164)行12列7 >= 行12列8 
        iLeftData = arrRptData[12, 7];
        // Row 12 with 8.8 in column 7 and 8.80 in column 8 passes, because they compare as equal.
        iRightData = arrRptData[12, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行12列7 >= 行12列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(165)行13列7 >= 行13列8 
        iLeftData = arrRptData[13, 7];
        iRightData = arrRptData[13, 8];
        // A column 8 larger by 0.01 fails, because there is no tolerance.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行13列7 >= 行13列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(166)行14列7 >= 行14列8 
        iLeftData = arrRptData[14, 7];
        // Row 14 with 100 in column 7 and 0 in column 8 passes.
        iRightData = arrRptData[14, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行14列7 >= 行14列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(167)行15列7 >= 行15列8 
        iLeftData = arrRptData[15, 7];
        iRightData = arrRptData[15, 8];
        // Row 15 is tested whether or not it holds data.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行15列7 >= 行15列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(168)行16列7 >= 行16列8 
        iLeftData = arrRptData[16, 7];
        // Row 16 with -5 in column 7 and -6 in column 8 passes.
        iRightData = arrRptData[16, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行16列7 >= 行16列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(169)行17列7 >= 行17列8 
        iLeftData = arrRptData[17, 7];
        iRightData = arrRptData[17, 8];
        // Row 17 with -6 in column 7 and -5 in column 8 fails as "(-6>=-5)".
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行17列7 >= 行17列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(170)行18列7 >= 行18列8 
        iLeftData = arrRptData[18, 7];
        // Row 18 with 3 in both columns passes.
        iRightData = arrRptData[18, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行18列7 >= 行18列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(171)行19列7 >= 行19列8 
        iLeftData = arrRptData[19, 7];
        iRightData = arrRptData[19, 8];
        // Row 19 is held to this rule as well as to its column totals.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行19列7 >= 行19列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(172)行20列7 >= 行20列8 
        iLeftData = arrRptData[20, 7];
        // Row 20 with 40 in column 7 and 41 in column 8 fails.
        iRightData = arrRptData[20, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行20列7 >= 行20列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(173)行21列7 >= 行21列8 
        iLeftData = arrRptData[21, 7];
        iRightData = arrRptData[21, 8];
        // Row 21 uses the same comparison with no sums.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行21列7 >= 行21列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(174)行22列7 >= 行22列8 
        iLeftData = arrRptData[22, 7];
        // Row 22 with 16 in column 7 and 15.99 in column 8 passes.
        iRightData = arrRptData[22, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行22列7 >= 行22列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(175)行23列7 >= 行23列8 
        iLeftData = arrRptData[23, 7];
        iRightData = arrRptData[23, 8];
        // Equality passes, so identical cells add nothing.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行23列7 >= 行23列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(176)行24列7 >= 行24列8 
        iLeftData = arrRptData[24, 7];
        // Row 24 with 0 in column 7 and 0.1 in column 8 fails.
        iRightData = arrRptData[24, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行24列7 >= 行24列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(177)行25列7 >= 行25列8 
        iLeftData = arrRptData[25, 7];
        iRightData = arrRptData[25, 8];
        // Row 25 is tested independently of row 24.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行25列7 >= 行25列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(178)行26列7 >= 行26列8 
        iLeftData = arrRptData[26, 7];
        // Row 26 with 90 in column 7 and 45 in column 8 passes.
        iRightData = arrRptData[26, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行26列7 >= 行26列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(179)行27列7 >= 行27列8 
        iLeftData = arrRptData[27, 7];
        iRightData = arrRptData[27, 8];
        // Row 27 with 2 in column 7 and 2.5 in column 8 fails.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行27列7 >= 行27列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(180)行28列7 >= 行28列8 
        iLeftData = arrRptData[28, 7];
        // Row 28 with 0 in both columns passes.
        iRightData = arrRptData[28, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行28列7 >= 行28列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(181)行29列7 >= 行29列8 
        iLeftData = arrRptData[29, 7];
        iRightData = arrRptData[29, 8];
        // Row 29 with 11 in column 7 and 10 in column 8 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行29列7 >= 行29列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(182)行30列7 >= 行30列8 
        iLeftData = arrRptData[30, 7];
        // Row 30 is tested on its own here.
        iRightData = arrRptData[30, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行30列7 >= 行30列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(183)行31列7 >= 行31列8 
        iLeftData = arrRptData[31, 7];
        // Row 31 closes this group. The following rules split column 3 into sums over several
        // column blocks.
        iRightData = arrRptData[31, 8];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行31列7 >= 行31列8 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(184)行7列3 =(行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15  ) 
        iLeftData = arrRptData[7, 3];
        // Column 3 must equal the sum of columns 8 to 15 in the same row, for each row from 7 to
        // 31. For example, 10, 20, 30 and 40 followed by four zeros give 100.
        iRightData = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (!(iLeftData == iRightData))
        {
            // The message lists the eight columns in the formula, then the values as
            // "(left==right)". With 100 against 90 it ends in "(100==90)".
            strErr += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(185)行8列3 =(行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15  ) 
        iLeftData = arrRptData[8, 3];
        // Row 8 with columns 8 to 15 all at 5 gives 40, which column 3 must match.
        iRightData = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(186)行9列3 =(行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15  ) 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        // Row 9 uses exact equality, so a sum of 39.99 against 40 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(187)行10列3 =(行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15  ) 
        iLeftData = arrRptData[10, 3];
        // Row 10 with only column 12 at 60 and the rest 0 gives 60.
        iRightData = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(188)行11列3 =(行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15  ) 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        // Negative cells subtract: 50, -10 and six zeros give 40.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(189)行12列3 =(行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15  ) 
        iLeftData = arrRptData[12, 3];
        // Row 12 with columns 8 to 15 at 1 to 8 in order gives 36.
        iRightData = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(190)行13列3 =(行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15  ) 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        // Trailing zeros do not matter, so 36.00 against 36 passes.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(191)行14列3 =(行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15  ) 
        iLeftData = arrRptData[14, 3];
        // Row 14 is checked even if it is empty. A column 3 of 0 with eight zeros passes.
        iRightData = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(192)行15列3 =(行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15  ) 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        // A failure here is independent of the column 16 to 19 rule for the same row that follows
        // later.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(193)行16列3 =(行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15  ) 
        iLeftData = arrRptData[16, 3];
        // Row 16 with columns 8 to 15 at 2.5 each gives 20.0.
        iRightData = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(194)行17列3 =(行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15  ) 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        // Row 17 with 99 in column 3 against a sum of 100 fails as "(99==100)".
        if (!(iLeftData == iRightData))
        {
            strErr += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(195)行18列3 =(行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15  ) 
        iLeftData = arrRptData[18, 3];
        // Row 18 is summed into row 7 by column, and here its own columns 8 to 15 must add up to
        // its column 3.
        iRightData = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(196)行19列3 =(行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15  ) 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        // Row 19 must balance both ways: down the columns with rows 20 to 30, and across its own
        // columns 8 to 15.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(197)行20列3 =(行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15  ) 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 25 in columns 8 and 9 and 0 elsewhere gives 50.
        iRightData = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(198)行21列3 =(行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15  ) 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        // Both directions fail alike: 49 or 51 against a sum of 50 is reported.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(199)行22列3 =(行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15  ) 
        iLeftData = arrRptData[22, 3];
        // Row 22 with columns 8 to 15 at 0.125 each gives exactly 1.000 in decimal.
        iRightData = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(200)行23列3 =(行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15  )
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        // Row 23 uses the same eight-column sum.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(201)行24列3 =(行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15  ) 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 1000 in column 8 and 0 elsewhere gives 1000.
        iRightData = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(202)行25列3 =(行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15  ) 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        // Each failing row adds one line, so this group adds at most 25 lines.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(203)行26列3 =(行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15  ) 
        iLeftData = arrRptData[26, 3];
        // Row 26 with 7 in each column gives 56.
        iRightData = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(204)行27列3 =(行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15  )
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        // Row 27 is checked independently of rows 26 and 28.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(205)行28列3 =(行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15  ) 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 3, 3, 3, 3 and four zeros gives 12.
        iRightData = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(206)行29列3 =(行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15  ) 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15];
        // A one-cent gap such as 12.01 against 12 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(207)行30列3 =(行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15  ) 
        iLeftData = arrRptData[30, 3];
        // Row 30 with columns 8 to 15 at 10 down to 3 gives 52.
        iRightData = arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(208)行31列3 =(行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15  ) 
        iLeftData = arrRptData[31, 3];
        // Row 31 closes the columns 8 to 15 split of column 3.
        iRightData = arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(209)行7列3 =(行7列16 + 行7列17 + 行7列18 + 行7列19  ) 
        iLeftData = arrRptData[7, 3];
        // Column 3 must also equal the sum of columns 16 to 19 in each row from 7 to 31. For
        // example, 40, 30, 20 and 10 give 100.
        iRightData = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (!(iLeftData == iRightData))
        {
            // A failure shows the four-column formula, then for example "(100==95)".
            strErr += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(210)行8列3 =(行8列16 + 行8列17 + 行8列18 + 行8列19  ) 
        iLeftData = arrRptData[8, 3];
        // Row 8 with 25 in each of columns 16 to 19 gives 100.
        iRightData = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(211)行9列3 =(行9列16 + 行9列17 + 行9列18 + 行9列19  ) 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        // Columns 16 to 19 are split again below, by running sums compared with columns 20 to 22.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(212)行10列3 =(行10列16 + 行10列17 + 行10列18 + 行10列19  ) 
        iLeftData = arrRptData[10, 3];
        // Row 10 with only column 19 at 12 gives 12.
        iRightData = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(213)行11列3 =(行11列16 + 行11列17 + 行11列18 + 行11列19  ) 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        // Row 11 uses exact equality, so a sum of 12.5 against 12.49 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(214)行12列3 =(行12列16 + 行12列17 + 行12列18 + 行12列19  ) 
        iLeftData = arrRptData[12, 3];
        // Row 12 with 1, 2, 3 and 4 gives 10.
        iRightData = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(215)行13列3 =(行13列16 + 行13列17 + 行13列18 + 行13列19  ) 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        // The same column 3 must match columns 8 to 15, so both splits must give one value.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(216)行14列3 =(行14列16 + 行14列17 + 行14列18 + 行14列19  ) 
        iLeftData = arrRptData[14, 3];
        // Row 14 with 0.5 in each of the four columns gives 2.0.
        iRightData = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(217)行15列3 =(行15列16 + 行15列17 + 行15列18 + 行15列19  ) 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        // Row 15 with 0 in column 3 and four zeros passes.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(218)行16列3 =(行16列16 + 行16列17 + 行16列18 + 行16列19  ) 
        iLeftData = arrRptData[16, 3];
        // Row 16 with 60, -10, 0 and 0 gives 50.
        iRightData = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(219)行17列3 =(行17列16 + 行17列17 + 行17列18 + 行17列19  ) 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        // Row 17 with 18 against a sum of 20 fails as "(18==20)".
        if (!(iLeftData == iRightData))
        {
            strErr += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(220)行18列3 =(行18列16 + 行18列17 + 行18列18 + 行18列19  ) 
        iLeftData = arrRptData[18, 3];
        // Row 18 with 5 in each column gives 20.
        iRightData = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(221)行19列3 =(行19列16 + 行19列17 + 行19列18 + 行19列19  ) 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        // Row 19 is balanced across its own columns here, as well as against rows 20 to 30.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(222)行20列3 =(行20列16 + 行20列17 + 行20列18 + 行20列19  ) 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 100, 0, 0 and 0 gives 100.
        iRightData = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(223)行21列3 =(行21列16 + 行21列17 + 行21列18 + 行21列19  ) 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        // A failure is counted once per row, so a row that misses by 1 adds one line.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(224)行22列3 =(行22列16 + 行22列17 + 行22列18 + 行22列19  ) 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 7.25 in each of the four columns gives 29.00.
        iRightData = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(225)行23列3 =(行23列16 + 行23列17 + 行23列18 + 行23列19  )
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        // Row 23 uses the same four-column sum.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(226)行24列3 =(行24列16 + 行24列17 + 行24列18 + 行24列19  ) 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 9, 9, 9 and 3 gives 30.
        iRightData = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(227)行25列3 =(行25列16 + 行25列17 + 行25列18 + 行25列19  ) 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        // Row 25 is tested independently of the other rows.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(228)行26列3 =(行26列16 + 行26列17 + 行26列18 + 行26列19  ) 
        iLeftData = arrRptData[26, 3];
        // Row 26 with 0, 0, 0 and 1 gives 1, so column 3 must be 1.
        iRightData = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(229)行27列3 =(行27列16 + 行27列17 + 行27列18 + 行27列19  )
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        // Row 27 with 20 against a sum of 21 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(230)行28列3 =(行28列16 + 行28列17 + 行28列18 + 行28列19  ) 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 11 in each column gives 44.
        iRightData = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(231)行29列3 =(行29列16 + 行29列17 + 行29列18 + 行29列19  ) 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19];
        // Row 29 uses exact comparison without tolerance.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(232)行30列3 =(行30列16 + 行30列17 + 行30列18 + 行30列19  ) 
        iLeftData = arrRptData[30, 3];
        // Row 30 with 2, 4, 6 and 8 gives 20.
        iRightData = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(233)行31列3 =(行31列16 + 行31列17 + 行31列18 + 行31列19  ) 
        iLeftData = arrRptData[31, 3];
        // Row 31 closes the columns 16 to 19 split of column 3.
        iRightData = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(234)行7列3 =(行7列20 + 行7列21 + 行7列22 + 行7列23  ) 
        iLeftData = arrRptData[7, 3];
        // Column 3 must also equal the sum of columns 20 to 23 in each row. With the previous
        // group, this means the sums of columns 16 to 19 and of columns 20 to 23 must be equal.
        iRightData = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (!(iLeftData == iRightData))
        {
            // A failure shows the formula, then for example "(100==97)".
            strErr += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(235)行8列3 =(行8列20 + 行8列21 + 行8列22 + 行8列23  ) 
        iLeftData = arrRptData[8, 3];
        // Row 8 with 25 in each of columns 20 to 23 gives 100.
        iRightData = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(236)行9列3 =(行9列20 + 行9列21 + 行9列22 + 行9列23  ) 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        // If row 9 has column 3 at 100, columns 16 to 19 summing to 100 and columns 20 to 23
        // summing to 90, only this rule fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(237)行10列3 =(行10列20 + 行10列21 + 行10列22 + 行10列23  ) 
        iLeftData = arrRptData[10, 3];
        // Row 10 with 50, 25, 15 and 10 gives 100.
        iRightData = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(238)行11列3 =(行11列20 + 行11列21 + 行11列22 + 行11列23  ) 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        // Row 11 uses exact equality.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(239)行12列3 =(行12列20 + 行12列21 + 行12列22 + 行12列23  ) 
        iLeftData = arrRptData[12, 3];
        // Row 12 with 0.25 in each column gives 1.00.
        iRightData = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(240)行13列3 =(行13列20 + 行13列21 + 行13列22 + 行13列23  ) 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        // Row 13 with 10 against a sum of 11 fails as "(10==11)".
        if (!(iLeftData == iRightData))
        {
            strErr += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(241)行14列3 =(行14列20 + 行14列21 + 行14列22 + 行14列23  ) 
        iLeftData = arrRptData[14, 3];
        // Row 14 with zeros throughout passes.
        iRightData = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(242)行15列3 =(行15列20 + 行15列21 + 行15列22 + 行15列23  ) 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        // Row 15 is tested independently of the other rows.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(243)行16列3 =(行16列20 + 行16列21 + 行16列22 + 行16列23  ) 
        iLeftData = arrRptData[16, 3];
        // Row 16 with 30, 30, 30 and -10 gives 80.
        iRightData = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(244)行17列3 =(行17列20 + 行17列21 + 行17列22 + 行17列23  ) 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        // The values of columns 20 to 22 here are also the right sides of the running-sum rules
        // below.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(245)行18列3 =(行18列20 + 行18列21 + 行18列22 + 行18列23  ) 
        iLeftData = arrRptData[18, 3];
        // Row 18 with 6 in each column gives 24.
        iRightData = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(246)行19列3 =(行19列20 + 行19列21 + 行19列22 + 行19列23  ) 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        // Row 19 must balance here too, as well as down the columns with rows 20 to 30.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(247)行20列3 =(行20列20 + 行20列21 + 行20列22 + 行20列23  ) 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 40, 0, 0 and 0 gives 40.
        iRightData = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(248)行21列3 =(行21列20 + 行21列21 + 行21列22 + 行21列23  ) 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        // Both shortfall and excess fail, because only equality passes.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(249)行22列3 =(行22列20 + 行22列21 + 行22列22 + 行22列23  ) 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 12.5, 12.5, 0 and 0 gives 25.0.
        iRightData = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(250)行23列3 =(行23列20 + 行23列21 + 行23列22 + 行23列23  )
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        // Row 23 uses the same four-column sum.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(251)行24列3 =(行24列20 + 行24列21 + 行24列22 + 行24列23  ) 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 1, 1, 1 and 1 gives 4.
        iRightData = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(252)行25列3 =(行25列20 + 行25列21 + 行25列22 + 行25列23  ) 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        // Row 25 with 3.99 against a sum of 4 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(253)行26列3 =(行26列20 + 行26列21 + 行26列22 + 行26列23  ) 
        iLeftData = arrRptData[26, 3];
        // Row 26 with 100, 50, 25 and 25 gives 200.
        iRightData = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(254)行27列3 =(行27列20 + 行27列21 + 行27列22 + 行27列23  )
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        // Row 27 is checked independently of rows 26 and 28.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(255)行28列3 =(行28列20 + 行28列21 + 行28列22 + 行28列23  ) 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 5 in each column gives 20.
        iRightData = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(256)行29列3 =(行29列20 + 行29列21 + 行29列22 + 行29列23  ) 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23];
        // Row 29 uses exact decimal equality.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(257)行30列3 =(行30列20 + 行30列21 + 行30列22 + 行30列23  ) 
        iLeftData = arrRptData[30, 3];
        // Row 30 with 8, 0, 8 and 0 gives 16.
        iRightData = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(258)行31列3 =(行31列20 + 行31列21 + 行31列22 + 行31列23  ) 
        iLeftData = arrRptData[31, 3];
        // Row 31 closes the columns 20 to 23 split of column 3.
        iRightData = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(259)行7列3 =(行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31  ) 
        iLeftData = arrRptData[7, 3];
        // Column 3 must also equal the sum of columns 24 to 31 in each row from 7 to 31. For
        // example, eight cells of 12.5 give 100.0.
        iRightData = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (!(iLeftData == iRightData))
        {
            // A failure shows the eight-column formula, then for example "(100==99)".
            strErr += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(260)行8列3 =(行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31  ) 
        iLeftData = arrRptData[8, 3];
        // Row 8 with 10 in each of columns 24 to 31 gives 80.
        iRightData = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(261)行9列3 =(行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31  ) 
        iLeftData = arrRptData[9, 3];
        iRightData = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        // This is the fourth split of the same column 3, after columns 8 to 15, 16 to 19 and 20 to
        // 23.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(262)行10列3 =(行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31  ) 
        iLeftData = arrRptData[10, 3];
        // Row 10 with 1 to 8 in order gives 36.
        iRightData = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(263)行11列3 =(行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31  ) 
        iLeftData = arrRptData[11, 3];
        iRightData = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        // Row 11 uses exact equality, so a gap of 0.01 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(264)行12列3 =(行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31  ) 
        iLeftData = arrRptData[12, 3];
        // Row 12 with 100 in column 24 and 0 elsewhere gives 100.
        iRightData = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(265)行13列3 =(行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31  ) 
        iLeftData = arrRptData[13, 3];
        iRightData = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        // Row 13 with zeros throughout passes.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(266)行14列3 =(行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31  ) 
        iLeftData = arrRptData[14, 3];
        // Row 14 with 20, -5 and six zeros gives 15.
        iRightData = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(267)行15列3 =(行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31  ) 
        iLeftData = arrRptData[15, 3];
        iRightData = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        // Row 15 is tested independently of its neighbours.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(268)行16列3 =(行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31  ) 
        iLeftData = arrRptData[16, 3];
        // Row 16 with 0.5 in each column gives 4.0.
        iRightData = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(269)行17列3 =(行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31  ) 
        iLeftData = arrRptData[17, 3];
        iRightData = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        // Row 17 with 50 against a sum of 49 fails as "(50==49)".
        if (!(iLeftData == iRightData))
        {
            strErr += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(270)行18列3 =(行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31  ) 
        iLeftData = arrRptData[18, 3];
        // Row 18 with 2, 4, 6, 8 and four zeros gives 20.
        iRightData = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(271)行19列3 =(行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31  ) 
        iLeftData = arrRptData[19, 3];
        iRightData = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        // Row 19 is balanced against its own columns 24 to 31 here.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(272)行20列3 =(行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31  ) 
        iLeftData = arrRptData[20, 3];
        // Row 20 with 3 in each column gives 24.
        iRightData = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(273)行21列3 =(行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31  ) 
        iLeftData = arrRptData[21, 3];
        iRightData = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        // Each failing row adds one line, so this group adds at most 25 lines.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(274)行22列3 =(行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31  ) 
        iLeftData = arrRptData[22, 3];
        // Row 22 with 0.125 in each column gives 1.000.
        iRightData = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(275)行23列3 =(行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31  )
        iLeftData = arrRptData[23, 3];
        iRightData = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        // Row 23 uses the same eight-column sum.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(276)行24列3 =(行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31  ) 
        iLeftData = arrRptData[24, 3];
        // Row 24 with 9 in each column gives 72.
        iRightData = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(277)行25列3 =(行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31  ) 
        iLeftData = arrRptData[25, 3];
        iRightData = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        // Row 25 with 71.99 against a sum of 72 fails.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(278)行26列3 =(行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31  ) 
        iLeftData = arrRptData[26, 3];
        // Row 26 with 1000 and -1000 in two columns and zeros elsewhere gives 0.
        iRightData = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(279)行27列3 =(行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31  ) 
        iLeftData = arrRptData[27, 3];
        iRightData = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        // Row 27 is checked independently of the rest.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(280)行28列3 =(行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31  ) 
        iLeftData = arrRptData[28, 3];
        // Row 28 with 6 in each column gives 48.
        iRightData = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(281)行29列3 =(行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31  ) 
        iLeftData = arrRptData[29, 3];
        iRightData = arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28] + arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31];
        // Row 29 uses exact decimal equality.
        if (!(iLeftData == iRightData))
        {
            strErr += " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(282)行30列3 =(行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31  ) 
        iLeftData = arrRptData[30, 3];
        // Row 30 with 4 in columns 24 to 27 and 0 in columns 28 to 31 gives 16.
        iRightData = arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28] + arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(283)行31列3 =(行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31  ) 
        iLeftData = arrRptData[31, 3];
        // Row 31 closes this split. The rules below compare the columns 16 to 19 block with the
        // columns 20 to 23 block step by step.
        iRightData = arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28] + arrRptData[31, 29] + arrRptData[31, 30] + arrRptData[31, 31];
        if (!(iLeftData == iRightData))
        {
            strErr += " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )" + "(" + iLeftData.ToString() + "==" + iRightData.ToString() + ")" + "\r\n";
        }
        //(284)行7列16 >= 行7列20 
        iLeftData = arrRptData[7, 16];
        // In every row, column 16 must be at least column 20. This is the first of three
        // running-sum rules, taking one, then two, then three leading columns of each block.
        iRightData = arrRptData[7, 20];
        if (!(iLeftData >= iRightData))
        {
            // A failure reads, for example, "(20>=25)" after the formula.
            strErr += " 行7列16 >= 行7列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(285)行8列16 >= 行8列20 
        iLeftData = arrRptData[8, 16];
        // Row 8 with 40 in column 16 and 25 in column 20 passes.
        iRightData = arrRptData[8, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行8列16 >= 行8列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(286)行9列16 >= 行9列20 
        iLeftData = arrRptData[9, 16];
        iRightData = arrRptData[9, 20];
        // Row 9 with 0 in both columns passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行9列16 >= 行9列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(287)行10列16 >= 行10列20 
        iLeftData = arrRptData[10, 16];
        // Row 10 with 10 in column 16 and 15 in column 20 fails.
        iRightData = arrRptData[10, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行10列16 >= 行10列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(288)行11列16 >= 行11列20 
        iLeftData = arrRptData[11, 16];
        iRightData = arrRptData[11, 20];
        // Stored scale does not matter, so 5.0 against 5 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行11列16 >= 行11列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(289)行12列16 >= 行12列20 
        iLeftData = arrRptData[12, 16];
        // Row 12 with 100 in column 16 and 99.99 in column 20 passes.
        iRightData = arrRptData[12, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行12列16 >= 行12列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(290)行13列16 >= 行13列20 
        iLeftData = arrRptData[13, 16];
        iRightData = arrRptData[13, 20];
        // A column 20 larger by 0.01 fails, because there is no tolerance.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行13列16 >= 行13列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(291)行14列16 >= 行14列20 
        iLeftData = arrRptData[14, 16];
        // Row 14 with -1 in column 16 and -2 in column 20 passes.
        iRightData = arrRptData[14, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行14列16 >= 行14列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(292)行15列16 >= 行15列20 
        iLeftData = arrRptData[15, 16];
        iRightData = arrRptData[15, 20];
        // Row 15 is tested even when empty. Zeros pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行15列16 >= 行15列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(293)行16列16 >= 行16列20 
        iLeftData = arrRptData[16, 16];
        // Row 16 with 3 in column 16 and 4 in column 20 fails as "(3>=4)".
        iRightData = arrRptData[16, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行16列16 >= 行16列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(294)行17列16 >= 行17列20 
        iLeftData = arrRptData[17, 16];
        iRightData = arrRptData[17, 20];
        // A failure here is independent of the two- and three-column running sums below.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行17列16 >= 行17列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(295)行18列16 >= 行18列20 
        iLeftData = arrRptData[18, 16];
        // Row 18 with 50 in both columns passes.
        iRightData = arrRptData[18, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行18列16 >= 行18列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(296)行19列16 >= 行19列20 
        iLeftData = arrRptData[19, 16];
        iRightData = arrRptData[19, 20];
        // Row 19 is held to this rule in addition to its column totals.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行19列16 >= 行19列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(297)行20列16 >= 行20列20 
        iLeftData = arrRptData[20, 16];
        // Row 20 with 0 in column 16 and 1 in column 20 fails.
        iRightData = arrRptData[20, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行20列16 >= 行20列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(298)行21列16 >= 行21列20 
        iLeftData = arrRptData[21, 16];
        iRightData = arrRptData[21, 20];
        // Row 21 uses the same single-cell test.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行21列16 >= 行21列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(299)行22列16 >= 行22列20 
        iLeftData = arrRptData[22, 16];
        // Row 22 with 12 in column 16 and 8 in column 20 passes.
        iRightData = arrRptData[22, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行22列16 >= 行22列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(300)行23列16 >= 行23列20 
        iLeftData = arrRptData[23, 16];
        iRightData = arrRptData[23, 20];
        // Equality passes, so identical cells add nothing.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行23列16 >= 行23列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(301)行24列16 >= 行24列20 
        iLeftData = arrRptData[24, 16];
        // Row 24 with 7 in column 16 and 7.5 in column 20 fails.
        iRightData = arrRptData[24, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行24列16 >= 行24列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(302)行25列16 >= 行25列20 
        iLeftData = arrRptData[25, 16];
        iRightData = arrRptData[25, 20];
        // Row 25 is tested independently of row 24.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行25列16 >= 行25列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(303)行26列16 >= 行26列20 
        iLeftData = arrRptData[26, 16];
        // Row 26 with 60 in column 16 and 0 in column 20 passes.
        iRightData = arrRptData[26, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行26列16 >= 行26列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(304)行27列16 >= 行27列20 
        iLeftData = arrRptData[27, 16];
        iRightData = arrRptData[27, 20];
        // Row 27 with 1 in column 16 and 2 in column 20 fails.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行27列16 >= 行27列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(305)行28列16 >= 行28列20 
        iLeftData = arrRptData[28, 16];
        // Row 28 with zeros passes.
        iRightData = arrRptData[28, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行28列16 >= 行28列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(306)行29列16 >= 行29列20 
        iLeftData = arrRptData[29, 16];
        iRightData = arrRptData[29, 20];
        // Row 29 with 9.99 in column 16 and 9.98 in column 20 passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行29列16 >= 行29列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(307)行30列16 >= 行30列20 
        iLeftData = arrRptData[30, 16];
        // Row 30 is tested on its own here.
        iRightData = arrRptData[30, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行30列16 >= 行30列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(308)行31列16 >= 行31列20 
        iLeftData = arrRptData[31, 16];
        // Row 31 closes the single-column comparison. The two-column running sums follow.
        iRightData = arrRptData[31, 20];
        if (!(iLeftData >= iRightData))
        {
            strErr += " 行31列16 >= 行31列20 " + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(309)行7列16 + 行7列17 >= 行7列20 + 行7列21 
        iLeftData = arrRptData[7, 16] + arrRptData[7, 17];
        // In every row, columns 16 and 17 together must be at least columns 20 and 21 together.
        // For example, 40 + 30 = 70 against 25 + 25 = 50 passes.
        iRightData = arrRptData[7, 20] + arrRptData[7, 21];
        if (!(iLeftData >= iRightData))
        {
            // The text starts with "(" instead of a leading space, groups each side in brackets,
            // and a failure ends in for example "(50>=70)".
            strErr += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(310)行8列16 + 行8列17 >= 行8列20 + 行8列21 
        iLeftData = arrRptData[8, 16] + arrRptData[8, 17];
        // Row 8 with 10 + 10 = 20 against 15 + 15 = 30 fails, even if column 16 alone passed the
        // previous rule.
        iRightData = arrRptData[8, 20] + arrRptData[8, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(311)行9列16 + 行9列17 >= 行9列20 + 行9列21 
        iLeftData = arrRptData[9, 16] + arrRptData[9, 17];
        iRightData = arrRptData[9, 20] + arrRptData[9, 21];
        // Row 9 with zeros on both sides passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(312)行10列16 + 行10列17 >= 行10列20 + 行10列21 
        iLeftData = arrRptData[10, 16] + arrRptData[10, 17];
        // Row 10 with 5 + 20 = 25 against 20 + 5 = 25 passes, because the sums are equal.
        iRightData = arrRptData[10, 20] + arrRptData[10, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(313)行11列16 + 行11列17 >= 行11列20 + 行11列21 
        iLeftData = arrRptData[11, 16] + arrRptData[11, 17];
        iRightData = arrRptData[11, 20] + arrRptData[11, 21];
        // Only the two sums are compared, so a larger column 21 can be offset by a larger column
        // 16.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(314)行12列16 + 行12列17 >= 行12列20 + 行12列21 
        iLeftData = arrRptData[12, 16] + arrRptData[12, 17];
        // Row 12 with 0.5 + 0.5 = 1.0 against 1 passes.
        iRightData = arrRptData[12, 20] + arrRptData[12, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(315)行13列16 + 行13列17 >= 行13列20 + 行13列21 
        iLeftData = arrRptData[13, 16] + arrRptData[13, 17];
        iRightData = arrRptData[13, 20] + arrRptData[13, 21];
        // Row 13 fails when the left sum is smaller by any amount, with no tolerance.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(316)行14列16 + 行14列17 >= 行14列20 + 行14列21 
        iLeftData = arrRptData[14, 16] + arrRptData[14, 17];
        // Row 14 with 100 + 0 = 100 against 60 + 50 = 110 fails.
        iRightData = arrRptData[14, 20] + arrRptData[14, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(317)行15列16 + 行15列17 >= 行15列20 + 行15列21 
        iLeftData = arrRptData[15, 16] + arrRptData[15, 17];
        iRightData = arrRptData[15, 20] + arrRptData[15, 21];
        // Row 15 is tested even when empty. Zeros pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(318)行16列16 + 行16列17 >= 行16列20 + 行16列21 
        iLeftData = arrRptData[16, 16] + arrRptData[16, 17];
        // Row 16 with 30 + 30 = 60 against 30 + 30 = 60 passes.
        iRightData = arrRptData[16, 20] + arrRptData[16, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(319)行17列16 + 行17列17 >= 行17列20 + 行17列21 
        iLeftData = arrRptData[17, 16] + arrRptData[17, 17];
        iRightData = arrRptData[17, 20] + arrRptData[17, 21];
        // A failure here is independent of the single-column and three-column rules for the same
        // row.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(320)行18列16 + 行18列17 >= 行18列20 + 行18列21 
        iLeftData = arrRptData[18, 16] + arrRptData[18, 17];
        // Row 18 with 8 + 2 = 10 against 4 + 4 = 8 passes.
        iRightData = arrRptData[18, 20] + arrRptData[18, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(321)行19列16 + 行19列17 >= 行19列20 + 行19列21 
        iLeftData = arrRptData[19, 16] + arrRptData[19, 17];
        iRightData = arrRptData[19, 20] + arrRptData[19, 21];
        // Row 19 is held to this running sum as well as to its column totals.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(322)行20列16 + 行20列17 >= 行20列20 + 行20列21 
        iLeftData = arrRptData[20, 16] + arrRptData[20, 17];
        // Row 20 with 1 + 1 = 2 against 1 + 2 = 3 fails.
        iRightData = arrRptData[20, 20] + arrRptData[20, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(323)行21列16 + 行21列17 >= 行21列20 + 行21列21 
        iLeftData = arrRptData[21, 16] + arrRptData[21, 17];
        iRightData = arrRptData[21, 20] + arrRptData[21, 21];
        // Row 21 uses the same two-column sums.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(324)行22列16 + 行22列17 >= 行22列20 + 行22列21 
        iLeftData = arrRptData[22, 16] + arrRptData[22, 17];
        // Row 22 with 12.25 + 7.75 = 20.00 against 20 passes.
        iRightData = arrRptData[22, 20] + arrRptData[22, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(325)行23列16 + 行23列17 >= 行23列20 + 行23列21 
        iLeftData = arrRptData[23, 16] + arrRptData[23, 17];
        iRightData = arrRptData[23, 20] + arrRptData[23, 21];
        // Equal sums pass, so 50 against 50 adds nothing.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(326)行24列16 + 行24列17 >= 行24列20 + 行24列21 
        iLeftData = arrRptData[24, 16] + arrRptData[24, 17];
        // Row 24 with -5 + 10 = 5 against 0 + 6 = 6 fails.
        iRightData = arrRptData[24, 20] + arrRptData[24, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(327)行25列16 + 行25列17 >= 行25列20 + 行25列21 
        iLeftData = arrRptData[25, 16] + arrRptData[25, 17];
        iRightData = arrRptData[25, 20] + arrRptData[25, 21];
        // Row 25 is tested independently of row 24.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(328)行26列16 + 行26列17 >= 行26列20 + 行26列21 
        iLeftData = arrRptData[26, 16] + arrRptData[26, 17];
        // Row 26 with 45 + 45 = 90 against 40 + 40 = 80 passes.
        iRightData = arrRptData[26, 20] + arrRptData[26, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(329)行27列16 + 行27列17 >= 行27列20 + 行27列21 
        iLeftData = arrRptData[27, 16] + arrRptData[27, 17];
        iRightData = arrRptData[27, 20] + arrRptData[27, 21];
        // Row 27 with 0 + 0 against 0 + 0.01 fails.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(330)行28列16 + 行28列17 >= 行28列20 + 行28列21 
        iLeftData = arrRptData[28, 16] + arrRptData[28, 17];
        // Row 28 with 3 + 3 = 6 against 2 + 2 = 4 passes.
        iRightData = arrRptData[28, 20] + arrRptData[28, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(331)行29列16 + 行29列17 >= 行29列20 + 行29列21 
        iLeftData = arrRptData[29, 16] + arrRptData[29, 17];
        iRightData = arrRptData[29, 20] + arrRptData[29, 21];
        // Row 29 compares sums computed fresh for this row only.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(332)行30列16 + 行30列17 >= 行30列20 + 行30列21 
        iLeftData = arrRptData[30, 16] + arrRptData[30, 17];
        // Row 30 with 20 + 0 = 20 against 10 + 10 = 20 passes.
        iRightData = arrRptData[30, 20] + arrRptData[30, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(333)行31列16 + 行31列17 >= 行31列20 + 行31列21 
        iLeftData = arrRptData[31, 16] + arrRptData[31, 17];
        // Row 31 closes the two-column running sums. The three-column sums follow.
        iRightData = arrRptData[31, 20] + arrRptData[31, 21];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(334)行7列16 + 行7列17 + 行7列18 >= 行7列20 + 行7列21 + 行7列22 
        iLeftData = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        // In every row, columns 16 to 18 together must be at least columns 20 to 22 together. With
        // 40, 30 and 20 against 25, 25 and 25, the sums 90 and 75 pass.
        iRightData = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (!(iLeftData >= iRightData))
        {
            // The text uses the same bracketed layout, so a failure ends in for example
            // "(75>=90)".
            strErr += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(335)行8列16 + 行8列17 + 行8列18 >= 行8列20 + 行8列21 + 行8列22 
        iLeftData = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        // Row 8 with 10 + 10 + 10 = 30 against 10 + 10 + 11 = 31 fails.
        iRightData = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(336)行9列16 + 行9列17 + 行9列18 >= 行9列20 + 行9列21 + 行9列22 
        iLeftData = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        iRightData = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        // Row 9 with zeros on both sides passes.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(337)行10列16 + 行10列17 + 行10列18 >= 行10列20 + 行10列21 + 行10列22 
        iLeftData = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        // Row 10 with 0 + 0 + 30 = 30 against 10 + 10 + 10 = 30 passes, because the sums are
        // equal.
        iRightData = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(338)行11列16 + 行11列17 + 行11列18 >= 行11列20 + 行11列21 + 行11列22 
        iLeftData = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        iRightData = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        // This rule can fail even when the one- and two-column rules above pass for the same row.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(339)行12列16 + 行12列17 + 行12列18 >= 行12列20 + 行12列21 + 行12列22 
        iLeftData = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        // Row 12 with 1 + 2 + 3 = 6 against 2 + 2 + 2 = 6 passes.
        iRightData = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(340)行13列16 + 行13列17 + 行13列18 >= 行13列20 + 行13列21 + 行13列22 
        iLeftData = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        iRightData = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        // Row 13 fails when the left sum is short by any amount.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(341)行14列16 + 行14列17 + 行14列18 >= 行14列20 + 行14列21 + 行14列22 
        iLeftData = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        // Row 14 with 0.1 + 0.2 + 0.3 = 0.6 against 0.6 passes, because decimal adds these
        // exactly.
        iRightData = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(342)行15列16 + 行15列17 + 行15列18 >= 行15列20 + 行15列21 + 行15列22 
        iLeftData = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        iRightData = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        // Row 15 is tested even when empty. Zeros pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(343)行16列16 + 行16列17 + 行16列18 >= 行16列20 + 行16列21 + 行16列22 
        iLeftData = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        // Row 16 with 50 + 0 + 0 = 50 against 20 + 20 + 20 = 60 fails.
        iRightData = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(344)行17列16 + 行17列17 + 行17列18 >= 行17列20 + 行17列21 + 行17列22 
        iLeftData = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        iRightData = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        // The sums read columns 16 to 18 and 20 to 22 only. Columns 19 and 23 are not part of this
        // rule.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(345)行18列16 + 行18列17 + 行18列18 >= 行18列20 + 行18列21 + 行18列22 
        iLeftData = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        // Row 18 with 5 + 5 + 5 = 15 against 4 + 4 + 4 = 12 passes.
        iRightData = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(346)行19列16 + 行19列17 + 行19列18 >= 行19列20 + 行19列21 + 行19列22 
        iLeftData = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        iRightData = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        // Row 19 is held to this running sum in addition to its column totals.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(347)行20列16 + 行20列17 + 行20列18 >= 行20列20 + 行20列21 + 行20列22 
        iLeftData = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        // Row 20 with 10 + 0 + 0 = 10 against 3 + 3 + 3 = 9 passes.
        iRightData = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(348)行21列16 + 行21列17 + 行21列18 >= 行21列20 + 行21列21 + 行21列22 
        iLeftData = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        iRightData = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        // Row 21 uses the same three-column sums.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(349)行22列16 + 行22列17 + 行22列18 >= 行22列20 + 行22列21 + 行22列22 
        iLeftData = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        // Row 22 with 7 + 7 + 7 = 21 against 7 + 7 + 8 = 22 fails.
        iRightData = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(350)行23列16 + 行23列17 + 行23列18 >= 行23列20 + 行23列21 + 行23列22 
        iLeftData = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        iRightData = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        // Equal sums pass.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(351)行24列16 + 行24列17 + 行24列18 >= 行24列20 + 行24列21 + 行24列22 
        iLeftData = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        // Row 24 with 100 + -50 + 0 = 50 against 50 passes.
        iRightData = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(352)行25列16 + 行25列17 + 行25列18 >= 行25列20 + 行25列21 + 行25列22 
        iLeftData = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        iRightData = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        // Row 25 is tested independently of row 24.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(353)行26列16 + 行26列17 + 行26列18 >= 行26列20 + 行26列21 + 行26列22 
        iLeftData = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        // Row 26 with 2 + 2 + 2 = 6 against 1 + 1 + 1 = 3 passes.
        iRightData = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(354)行27列16 + 行27列17 + 行27列18 >= 行27列20 + 行27列21 + 行27列22 
        iLeftData = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        iRightData = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        // Row 27 with 0 against 0.01 fails, because no tolerance is applied.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(355)行28列16 + 行28列17 + 行28列18 >= 行28列20 + 行28列21 + 行28列22 
        iLeftData = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        // Row 28 with 9 + 9 + 9 = 27 against 9 + 9 + 9 = 27 passes.
        iRightData = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(356)行29列16 + 行29列17 + 行29列18 >= 行29列20 + 行29列21 + 行29列22 
        iLeftData = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        iRightData = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
        // Row 29 compares sums computed fresh for this row only.
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(357)行30列16 + 行30列17 + 行30列18 >= 行30列20 + 行30列21 + 行30列22 
        iLeftData = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        // Row 30 with 1 + 1 + 1 = 3 against 2 + 2 + 0 = 4 fails.
        iRightData = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        //(358)行31列16 + 行31列17 + 行31列18 >= 行31列20 + 行31列21 + 行31列22 
        iLeftData = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
        // Row 31 is the last row of the last rule.
        iRightData = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22];
        if (!(iLeftData >= iRightData))
        {
            strErr += "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )" + "(" + iLeftData.ToString() + ">=" + iRightData.ToString() + ")" + "\r\n";
        }
        // Returns the collected messages in the order the rules ran. The result is an empty string
        // when every rule passed and never null, so callers can test it for emptiness and show it
        // as is.
        return strErr;
    }

}
