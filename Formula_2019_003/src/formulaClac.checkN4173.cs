public partial class formulaClac
{
    #region 计算公式
    public string checkN4173(decimal[,] arrRptData)
    {
        string strOut = string.Empty;
        decimal result1 = 0;
        decimal result2 = 0;

        result1 = arrRptData[8, 3];
        result2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3];
        // Each failure here builds a new string from the old one plus the line. Equality has no
        // tolerance, so 500 against 499.99 fails. Decimal == compares numeric value and ignores
        // scale, so 490.0 and 490.00 count as equal. A failure line is a leading space, the rule
        // written with labels such as 行8列3 that repeat the indices, then both actual values in
        // brackets joined by ==. The example above therefore yields (500==490): the pair always
        // shows the expected relation, not the outcome.
        if (!(result1 == result2)) strOut = strOut + $" 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 4];
        result2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
        if (!(result1 == result2)) strOut = strOut + $" 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 5];
        result2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
        if (!(result1 == result2)) strOut = strOut + $" 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 6];
        result2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
        if (!(result1 == result2)) strOut = strOut + $" 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 7];
        result2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
        if (!(result1 == result2)) strOut = strOut + $" 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 8];
        result2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
        if (!(result1 == result2)) strOut = strOut + $" 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 9];
        result2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
        if (!(result1 == result2)) strOut = strOut + $" 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 10];
        result2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
        if (!(result1 == result2)) strOut = strOut + $" 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 11];
        result2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
        if (!(result1 == result2)) strOut = strOut + $" 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 12];
        result2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
        if (!(result1 == result2)) strOut = strOut + $" 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 13];
        result2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
        if (!(result1 == result2)) strOut = strOut + $" 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 14];
        result2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 15];
        result2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
        if (!(result1 == result2)) strOut = strOut + $" 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 16];
        result2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
        if (!(result1 == result2)) strOut = strOut + $" 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 17];
        result2 = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17];
        if (!(result1 == result2)) strOut = strOut + $" 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 18];
        result2 = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18];
        if (!(result1 == result2)) strOut = strOut + $" 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 19];
        result2 = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19];
        if (!(result1 == result2)) strOut = strOut + $" 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 20];
        result2 = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20];
        if (!(result1 == result2)) strOut = strOut + $" 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 21];
        result2 = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21];
        if (!(result1 == result2)) strOut = strOut + $" 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 22];
        result2 = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22];
        if (!(result1 == result2)) strOut = strOut + $" 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 23];
        result2 = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23];
        if (!(result1 == result2)) strOut = strOut + $" 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 24];
        result2 = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24];
        if (!(result1 == result2)) strOut = strOut + $" 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 25];
        result2 = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25];
        if (!(result1 == result2)) strOut = strOut + $" 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 26];
        result2 = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26];
        if (!(result1 == result2)) strOut = strOut + $" 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 27];
        result2 = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 28];
        result2 = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28];
        if (!(result1 == result2)) strOut = strOut + $" 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 29];
        result2 = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29];
        if (!(result1 == result2)) strOut = strOut + $" 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 30];
        result2 = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30];
        if (!(result1 == result2)) strOut = strOut + $" 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 31];
        result2 = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 3];
        result2 = arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];
        if (!(result1 == result2)) strOut = strOut + $" 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 4];
        result2 = arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];
        if (!(result1 == result2)) strOut = strOut + $" 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 5];
        result2 = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];
        if (!(result1 == result2)) strOut = strOut + $" 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 6];
        result2 = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];
        if (!(result1 == result2)) strOut = strOut + $" 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 7];
        result2 = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];
        if (!(result1 == result2)) strOut = strOut + $" 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 8];
        result2 = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];
        if (!(result1 == result2)) strOut = strOut + $" 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 9];
        result2 = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];
        if (!(result1 == result2)) strOut = strOut + $" 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 10];
        result2 = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];
        if (!(result1 == result2)) strOut = strOut + $" 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 11];
        result2 = arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];
        if (!(result1 == result2)) strOut = strOut + $" 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 12];
        result2 = arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];
        if (!(result1 == result2)) strOut = strOut + $" 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 13];
        result2 = arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];
        if (!(result1 == result2)) strOut = strOut + $" 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 14];
        result2 = arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 15];
        result2 = arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];
        if (!(result1 == result2)) strOut = strOut + $" 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 16];
        result2 = arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];
        if (!(result1 == result2)) strOut = strOut + $" 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 17];
        result2 = arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17];
        if (!(result1 == result2)) strOut = strOut + $" 行15列17 =( 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 18];
        result2 = arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18];
        if (!(result1 == result2)) strOut = strOut + $" 行15列18 =( 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 19];
        result2 = arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19];
        if (!(result1 == result2)) strOut = strOut + $" 行15列19 =( 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 20];
        result2 = arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20];
        if (!(result1 == result2)) strOut = strOut + $" 行15列20 =( 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 21];
        result2 = arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21];
        if (!(result1 == result2)) strOut = strOut + $" 行15列21 =( 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 22];
        result2 = arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22];
        if (!(result1 == result2)) strOut = strOut + $" 行15列22 =( 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 23];
        result2 = arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23];
        if (!(result1 == result2)) strOut = strOut + $" 行15列23 =( 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 24];
        result2 = arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24];
        if (!(result1 == result2)) strOut = strOut + $" 行15列24 =( 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 25];
        result2 = arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25];
        if (!(result1 == result2)) strOut = strOut + $" 行15列25 =( 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 26];
        result2 = arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26];
        if (!(result1 == result2)) strOut = strOut + $" 行15列26 =( 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 27];
        result2 = arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行15列27 =( 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 28];
        result2 = arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28];
        if (!(result1 == result2)) strOut = strOut + $" 行15列28 =( 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 29];
        result2 = arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29];
        if (!(result1 == result2)) strOut = strOut + $" 行15列29 =( 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 30];
        result2 = arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30];
        if (!(result1 == result2)) strOut = strOut + $" 行15列30 =( 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 31];
        result2 = arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行15列31 =( 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 3];
        result2 = arrRptData[7, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列3 >= 行7列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 3];
        result2 = arrRptData[8, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列3 >= 行8列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 3];
        result2 = arrRptData[9, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列3 >= 行9列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 3];
        result2 = arrRptData[10, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列3 >= 行10列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 3];
        result2 = arrRptData[11, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列3 >= 行11列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 3];
        result2 = arrRptData[12, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列3 >= 行12列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 3];
        result2 = arrRptData[13, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列3 >= 行13列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 3];
        result2 = arrRptData[14, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列3 >= 行14列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 3];
        result2 = arrRptData[15, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列3 >= 行15列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 3];
        result2 = arrRptData[16, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列3 >= 行16列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 3];
        result2 = arrRptData[17, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列3 >= 行17列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 3];
        result2 = arrRptData[18, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列3 >= 行18列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 3];
        result2 = arrRptData[19, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列3 >= 行19列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 3];
        result2 = arrRptData[20, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列3 >= 行20列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 3];
        result2 = arrRptData[21, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列3 >= 行21列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 3];
        result2 = arrRptData[22, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列3 >= 行22列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 3];
        result2 = arrRptData[23, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列3 >= 行23列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 3];
        result2 = arrRptData[24, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列3 >= 行24列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 3];
        result2 = arrRptData[25, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列3 >= 行25列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 3];
        result2 = arrRptData[26, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列3 >= 行26列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 3];
        result2 = arrRptData[27, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列3 >= 行27列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 3];
        result2 = arrRptData[28, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列3 >= 行28列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 3];
        result2 = arrRptData[29, 4];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列3 >= 行29列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 3];
        result2 = arrRptData[7, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列3 >= 行7列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 3];
        result2 = arrRptData[8, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列3 >= 行8列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 3];
        result2 = arrRptData[9, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列3 >= 行9列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 3];
        result2 = arrRptData[10, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列3 >= 行10列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 3];
        result2 = arrRptData[11, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列3 >= 行11列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 3];
        result2 = arrRptData[12, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列3 >= 行12列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 3];
        result2 = arrRptData[13, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列3 >= 行13列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 3];
        result2 = arrRptData[14, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列3 >= 行14列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 3];
        result2 = arrRptData[15, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列3 >= 行15列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 3];
        result2 = arrRptData[16, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列3 >= 行16列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 3];
        result2 = arrRptData[17, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列3 >= 行17列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 3];
        result2 = arrRptData[18, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列3 >= 行18列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 3];
        result2 = arrRptData[19, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列3 >= 行19列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 3];
        result2 = arrRptData[20, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列3 >= 行20列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 3];
        result2 = arrRptData[21, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列3 >= 行21列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 3];
        result2 = arrRptData[22, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列3 >= 行22列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 3];
        result2 = arrRptData[23, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列3 >= 行23列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 3];
        result2 = arrRptData[24, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列3 >= 行24列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 3];
        result2 = arrRptData[25, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列3 >= 行25列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 3];
        result2 = arrRptData[26, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列3 >= 行26列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 3];
        result2 = arrRptData[27, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列3 >= 行27列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 3];
        result2 = arrRptData[28, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列3 >= 行28列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 3];
        result2 = arrRptData[29, 5];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列3 >= 行29列5 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 3];
        result2 = arrRptData[7, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列3 >= 行7列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 3];
        result2 = arrRptData[8, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列3 >= 行8列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 3];
        result2 = arrRptData[9, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列3 >= 行9列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 3];
        result2 = arrRptData[10, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列3 >= 行10列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 3];
        result2 = arrRptData[11, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列3 >= 行11列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 3];
        result2 = arrRptData[12, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列3 >= 行12列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 3];
        result2 = arrRptData[13, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列3 >= 行13列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 3];
        result2 = arrRptData[14, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列3 >= 行14列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 3];
        result2 = arrRptData[15, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列3 >= 行15列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 3];
        result2 = arrRptData[16, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列3 >= 行16列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 3];
        result2 = arrRptData[17, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列3 >= 行17列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 3];
        result2 = arrRptData[18, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列3 >= 行18列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 3];
        result2 = arrRptData[19, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列3 >= 行19列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 3];
        result2 = arrRptData[20, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列3 >= 行20列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 3];
        result2 = arrRptData[21, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列3 >= 行21列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 3];
        result2 = arrRptData[22, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列3 >= 行22列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 3];
        result2 = arrRptData[23, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列3 >= 行23列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 3];
        result2 = arrRptData[24, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列3 >= 行24列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 3];
        result2 = arrRptData[25, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列3 >= 行25列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 3];
        result2 = arrRptData[26, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列3 >= 行26列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 3];
        result2 = arrRptData[27, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列3 >= 行27列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 3];
        result2 = arrRptData[28, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列3 >= 行28列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 3];
        result2 = arrRptData[29, 6];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列3 >= 行29列6 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 7];
        result2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行7列7 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 7];
        result2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行8列7 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 7];
        result2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行9列7 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 7];
        result2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行10列7 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 7];
        result2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行11列7 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 7];
        result2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行12列7 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 7];
        result2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行13列7 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 7];
        result2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行14列7 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 7];
        result2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行15列7 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 7];
        result2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行16列7 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 7];
        result2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行17列7 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 7];
        result2 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行18列7 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 7];
        result2 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行19列7 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 7];
        result2 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行20列7 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 7];
        result2 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行21列7 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 7];
        result2 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行22列7 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 7];
        result2 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行23列7 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 7];
        result2 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行24列7 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 7];
        result2 = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行25列7 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 7];
        result2 = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行26列7 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 7];
        result2 = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行27列7 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 7];
        result2 = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行28列7 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 7];
        result2 = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
        if (!(result1 == result2)) strOut = strOut + $" 行29列7 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 7];
        result2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行7列7 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 7];
        result2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行8列7 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 7];
        result2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行9列7 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 7];
        result2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行10列7 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 7];
        result2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行11列7 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 7];
        result2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行12列7 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 7];
        result2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行13列7 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 7];
        result2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行14列7 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 7];
        result2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行15列7 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 7];
        result2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行16列7 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 7];
        result2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行17列7 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 7];
        result2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行18列7 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 7];
        result2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行19列7 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 7];
        result2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行20列7 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 7];
        result2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行21列7 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 7];
        result2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行22列7 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 7];
        result2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行23列7 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 7];
        result2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行24列7 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 7];
        result2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行25列7 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 7];
        result2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行26列7 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 7];
        result2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行27列7 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 7];
        result2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行28列7 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 7];
        result2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27];
        if (!(result1 == result2)) strOut = strOut + $" 行29列7 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 28];
        result2 = arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行7列28 =( 行7列29 + 行7列30 + 行7列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 28];
        result2 = arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行8列28 =( 行8列29 + 行8列30 + 行8列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 28];
        result2 = arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行9列28 =( 行9列29 + 行9列30 + 行9列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 28];
        result2 = arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行10列28 =( 行10列29 + 行10列30 + 行10列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 28];
        result2 = arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行11列28 =( 行11列29 + 行11列30 + 行11列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 28];
        result2 = arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行12列28 =( 行12列29 + 行12列30 + 行12列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 28];
        result2 = arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行13列28 =( 行13列29 + 行13列30 + 行13列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 28];
        result2 = arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行14列28 =( 行14列29 + 行14列30 + 行14列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 28];
        result2 = arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行15列28 =( 行15列29 + 行15列30 + 行15列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 28];
        result2 = arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行16列28 =( 行16列29 + 行16列30 + 行16列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 28];
        result2 = arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行17列28 =( 行17列29 + 行17列30 + 行17列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 28];
        result2 = arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行18列28 =( 行18列29 + 行18列30 + 行18列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 28];
        result2 = arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行19列28 =( 行19列29 + 行19列30 + 行19列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 28];
        result2 = arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行20列28 =( 行20列29 + 行20列30 + 行20列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 28];
        result2 = arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行21列28 =( 行21列29 + 行21列30 + 行21列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 28];
        result2 = arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行22列28 =( 行22列29 + 行22列30 + 行22列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 28];
        result2 = arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行23列28 =( 行23列29 + 行23列30 + 行23列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 28];
        result2 = arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行24列28 =( 行24列29 + 行24列30 + 行24列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 28];
        result2 = arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行25列28 =( 行25列29 + 行25列30 + 行25列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 28];
        result2 = arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行26列28 =( 行26列29 + 行26列30 + 行26列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 28];
        result2 = arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行27列28 =( 行27列29 + 行27列30 + 行27列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 28];
        result2 = arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行28列28 =( 行28列29 + 行28列30 + 行28列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 28];
        result2 = arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31];
        if (!(result1 == result2)) strOut = strOut + $" 行29列28 =( 行29列29 + 行29列30 + 行29列31 )({result1.ToString()}=={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 28];
        result2 = arrRptData[7, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列28 >= 行7列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 28];
        result2 = arrRptData[8, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列28 >= 行8列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 28];
        result2 = arrRptData[9, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列28 >= 行9列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 28];
        result2 = arrRptData[10, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列28 >= 行10列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 28];
        result2 = arrRptData[11, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列28 >= 行11列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 28];
        result2 = arrRptData[12, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列28 >= 行12列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 28];
        result2 = arrRptData[13, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列28 >= 行13列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 28];
        result2 = arrRptData[14, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列28 >= 行14列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 28];
        result2 = arrRptData[15, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列28 >= 行15列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 28];
        result2 = arrRptData[16, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列28 >= 行16列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 28];
        result2 = arrRptData[17, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列28 >= 行17列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 28];
        result2 = arrRptData[18, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列28 >= 行18列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 28];
        result2 = arrRptData[19, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列28 >= 行19列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 28];
        result2 = arrRptData[20, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列28 >= 行20列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 28];
        result2 = arrRptData[21, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列28 >= 行21列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 28];
        result2 = arrRptData[22, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列28 >= 行22列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 28];
        result2 = arrRptData[23, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列28 >= 行23列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 28];
        result2 = arrRptData[24, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列28 >= 行24列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 28];
        result2 = arrRptData[25, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列28 >= 行25列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 28];
        result2 = arrRptData[26, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列28 >= 行26列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 28];
        result2 = arrRptData[27, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列28 >= 行27列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 28];
        result2 = arrRptData[28, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列28 >= 行28列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 28];
        result2 = arrRptData[29, 7];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列28 >= 行29列7 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 7];
        result2 = arrRptData[7, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列7 >= 行7列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 7];
        result2 = arrRptData[8, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列7 >= 行8列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 7];
        result2 = arrRptData[9, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列7 >= 行9列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 7];
        result2 = arrRptData[10, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列7 >= 行10列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 7];
        result2 = arrRptData[11, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列7 >= 行11列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 7];
        result2 = arrRptData[12, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列7 >= 行12列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 7];
        result2 = arrRptData[13, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列7 >= 行13列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 7];
        result2 = arrRptData[14, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列7 >= 行14列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 7];
        result2 = arrRptData[15, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列7 >= 行15列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 7];
        result2 = arrRptData[16, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列7 >= 行16列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 7];
        result2 = arrRptData[17, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列7 >= 行17列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 7];
        result2 = arrRptData[18, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列7 >= 行18列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 7];
        result2 = arrRptData[19, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列7 >= 行19列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 7];
        result2 = arrRptData[20, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列7 >= 行20列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 7];
        result2 = arrRptData[21, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列7 >= 行21列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 7];
        result2 = arrRptData[22, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列7 >= 行22列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 7];
        result2 = arrRptData[23, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列7 >= 行23列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 7];
        result2 = arrRptData[24, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列7 >= 行24列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 7];
        result2 = arrRptData[25, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列7 >= 行25列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 7];
        result2 = arrRptData[26, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列7 >= 行26列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 7];
        result2 = arrRptData[27, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列7 >= 行27列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 7];
        result2 = arrRptData[28, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列7 >= 行28列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 7];
        result2 = arrRptData[29, 3];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列7 >= 行29列3 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 29];
        result2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列29 >=( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 29];
        result2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列29 >=( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 29];
        result2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列29 >=( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 29];
        result2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列29 >=( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 29];
        result2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列29 >=( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 29];
        result2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列29 >=( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 29];
        result2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列29 >=( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 29];
        result2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列29 >=( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 29];
        result2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列29 >=( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 29];
        result2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列29 >=( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 29];
        result2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列29 >=( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 29];
        result2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列29 >=( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 29];
        result2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列29 >=( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 29];
        result2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列29 >=( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 29];
        result2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列29 >=( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 29];
        result2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列29 >=( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 29];
        result2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列29 >=( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 29];
        result2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列29 >=( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 29];
        result2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列29 >=( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 29];
        result2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列29 >=( 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 29];
        result2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列29 >=( 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 29];
        result2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列29 >=( 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 29];
        result2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列29 >=( 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 )({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
        result2 = arrRptData[7, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )>= 行7列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
        result2 = arrRptData[8, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )>= 行8列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
        result2 = arrRptData[9, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )>= 行9列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
        result2 = arrRptData[10, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )>= 行10列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
        result2 = arrRptData[11, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )>= 行11列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
        result2 = arrRptData[12, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )>= 行12列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
        result2 = arrRptData[13, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )>= 行13列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
        result2 = arrRptData[14, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )>= 行14列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
        result2 = arrRptData[15, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )>= 行15列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
        result2 = arrRptData[16, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )>= 行16列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
        result2 = arrRptData[17, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )>= 行17列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25];
        result2 = arrRptData[18, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 )>= 行18列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25];
        result2 = arrRptData[19, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 )>= 行19列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25];
        result2 = arrRptData[20, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 )>= 行20列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25];
        result2 = arrRptData[21, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 )>= 行21列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25];
        result2 = arrRptData[22, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 )>= 行22列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25];
        result2 = arrRptData[23, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 )>= 行23列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25];
        result2 = arrRptData[24, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 )>= 行24列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25];
        result2 = arrRptData[25, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行25列15 + 行25列16 + 行25列17 + 行25列18 + 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 )>= 行25列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25];
        result2 = arrRptData[26, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行26列15 + 行26列16 + 行26列17 + 行26列18 + 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 )>= 行26列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25];
        result2 = arrRptData[27, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行27列15 + 行27列16 + 行27列17 + 行27列18 + 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 )>= 行27列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25];
        result2 = arrRptData[28, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行28列15 + 行28列16 + 行28列17 + 行28列18 + 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 )>= 行28列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25];
        result2 = arrRptData[29, 4];
        if (!(result1 >= result2)) strOut = strOut + $"( 行29列15 + 行29列16 + 行29列17 + 行29列18 + 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 )>= 行29列4 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 30];
        result2 = arrRptData[7, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列30 >= 行7列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 30];
        result2 = arrRptData[8, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列30 >= 行8列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 30];
        result2 = arrRptData[9, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列30 >= 行9列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 30];
        result2 = arrRptData[10, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列30 >= 行10列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 30];
        result2 = arrRptData[11, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列30 >= 行11列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 30];
        result2 = arrRptData[12, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列30 >= 行12列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 30];
        result2 = arrRptData[13, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列30 >= 行13列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 30];
        result2 = arrRptData[14, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列30 >= 行14列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 30];
        result2 = arrRptData[15, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列30 >= 行15列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 30];
        result2 = arrRptData[16, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列30 >= 行16列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 30];
        result2 = arrRptData[17, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列30 >= 行17列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 30];
        result2 = arrRptData[18, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列30 >= 行18列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 30];
        result2 = arrRptData[19, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列30 >= 行19列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 30];
        result2 = arrRptData[20, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列30 >= 行20列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 30];
        result2 = arrRptData[21, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列30 >= 行21列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 30];
        result2 = arrRptData[22, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列30 >= 行22列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 30];
        result2 = arrRptData[23, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列30 >= 行23列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 30];
        result2 = arrRptData[24, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列30 >= 行24列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 30];
        result2 = arrRptData[25, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列30 >= 行25列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 30];
        result2 = arrRptData[26, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列30 >= 行26列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 30];
        result2 = arrRptData[27, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列30 >= 行27列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 30];
        result2 = arrRptData[28, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列30 >= 行28列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 30];
        result2 = arrRptData[29, 26];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列30 >= 行29列26 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[7, 31];
        result2 = arrRptData[7, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行7列31 >= 行7列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[8, 31];
        result2 = arrRptData[8, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行8列31 >= 行8列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[9, 31];
        result2 = arrRptData[9, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行9列31 >= 行9列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[10, 31];
        result2 = arrRptData[10, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行10列31 >= 行10列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[11, 31];
        result2 = arrRptData[11, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行11列31 >= 行11列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[12, 31];
        result2 = arrRptData[12, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行12列31 >= 行12列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[13, 31];
        result2 = arrRptData[13, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行13列31 >= 行13列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[14, 31];
        result2 = arrRptData[14, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行14列31 >= 行14列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[15, 31];
        result2 = arrRptData[15, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行15列31 >= 行15列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[16, 31];
        result2 = arrRptData[16, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行16列31 >= 行16列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[17, 31];
        result2 = arrRptData[17, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行17列31 >= 行17列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[18, 31];
        result2 = arrRptData[18, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行18列31 >= 行18列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[19, 31];
        result2 = arrRptData[19, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行19列31 >= 行19列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[20, 31];
        result2 = arrRptData[20, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行20列31 >= 行20列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[21, 31];
        result2 = arrRptData[21, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行21列31 >= 行21列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[22, 31];
        result2 = arrRptData[22, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行22列31 >= 行22列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[23, 31];
        result2 = arrRptData[23, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行23列31 >= 行23列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[24, 31];
        result2 = arrRptData[24, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行24列31 >= 行24列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[25, 31];
        result2 = arrRptData[25, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行25列31 >= 行25列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[26, 31];
        result2 = arrRptData[26, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行26列31 >= 行26列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[27, 31];
        result2 = arrRptData[27, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行27列31 >= 行27列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[28, 31];
        result2 = arrRptData[28, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行28列31 >= 行28列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        result1 = arrRptData[29, 31];
        result2 = arrRptData[29, 27];
        if (!(result1 >= result2)) strOut = strOut + $" 行29列31 >= 行29列27 ({result1.ToString()}>={result2.ToString()})" + "\r\n";
        return strOut;
    }
    #endregion
}
