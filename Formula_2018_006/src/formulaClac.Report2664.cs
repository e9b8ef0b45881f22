public partial class formulaClac
{
    //实际对外编制部门-人员情况表----check
    //行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )
    //行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )
    //行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )
    //行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )
    //行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )
    //行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )
    //行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )
    //行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )
    //行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )
    //行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )
    //行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )
    //行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )
    //行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )
    //行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )
    //行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )
    //行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )
    //行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 )
    //行6列5 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )
    //行7列5 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )
    //行8列5 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )
    //行9列5 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )
    //行10列5 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )
    //行11列5 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )
    //行12列5 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )
    //行13列5 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )
    //行14列5 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )
    //行15列5 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )
    //行16列5 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )
    //行17列5 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )
    //行18列5 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )
    //行19列5 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )
    //行20列5 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )
    //行21列5 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )
    //行22列5 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )

    public string checkN2664(decimal[,] arrRptData )
    {
        // Collects one line per failed rule; it stays empty when every row balances, so an empty
        // return means all 34 checks passed. Each failure adds exactly one line ending in CRLF,
        // and nothing is ever removed from it.
        string strRes = string.Empty;
        // dcTemp holds the reported total from column 5 of the row under test and dcTemp2 the sum
        // recomputed from that row's detail columns. Both are overwritten by every check, so no
        // value carries over from one row or rule to the next.
        decimal dcTemp = 0;
        decimal dcTemp2 = 0;
        // Rows 6 through 22 and columns 5 through 17 are read by fixed index, so the array must be
        // at least 23 by 18. A smaller array throws IndexOutOfRangeException and a null one
        // NullReferenceException, and in either case no partial result is returned.
        dcTemp = arrRptData[6, 5];
        // First breakdown: column 5 must equal the sum of columns 6 to 10 in the same row. Decimal
        // addition is always checked, so a sum beyond the decimal range throws OverflowException
        // instead of wrapping, and the whole method fails.
        dcTemp2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        // Values are compared as decimals, so 12.0 and 12 count as equal even though their printed
        // scales differ. Example: row 6 holds 10 in column 5 and 2, 3, 1, 4, 1 in columns 6 to 10;
        // the sum is 11, so the formula text followed by "(10==11)" is appended. The reported
        // total always comes first and the recomputed sum second.
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        // The same first-breakdown check is repeated for each row from 7 through 22. Each block
        // differs only in the row index and the row number written into the message, so a change
        // to this rule has to be made in all seventeen blocks to keep them consistent.
        dcTemp = arrRptData[7, 5];
        dcTemp2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[8, 5];
        dcTemp2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[9, 5];
        dcTemp2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[10, 5];
        dcTemp2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[11, 5];
        dcTemp2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        // The message text here is identical in form to the other rows; only the leading
        // whitespace of the continuation line differs, which does not affect the produced string.
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )("
                             + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[12, 5];
        dcTemp2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[13, 5];
        dcTemp2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[14, 5];
        dcTemp2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[15, 5];
        dcTemp2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[16, 5];
        dcTemp2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[17, 5];
        dcTemp2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[18, 5];
        dcTemp2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[19, 5];
        dcTemp2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[20, 5];
        dcTemp2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[21, 5];
        dcTemp2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[22, 5];
        dcTemp2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        // Second breakdown of the same column 5 totals, now against columns 11 to 17. The two
        // breakdowns are checked independently, so a row whose column 5 disagrees with both
        // produces two lines, and every first-breakdown failure is listed before any
        // second-breakdown failure.
        dcTemp = arrRptData[6, 5];
        // Seven detail columns are summed here instead of five. Example: column 5 holds 20 and
        // columns 11 to 17 hold 5, 5, 5, 5, 0, 0, 0; the sum is 20, the values match and nothing
        // is appended for this row.
        dcTemp2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // The appended message names columns 11 to 17, so a reader can tell which of the two
        // breakdowns failed for a row even though both start with the same 行6列5 label.
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行6列5 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        dcTemp = arrRptData[7, 5];
        dcTemp2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行7列5 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        // From here through row 22 each block repeats the row 6 pattern for the second breakdown;
        // as with the first, every row has its own copy of the index list and the message text.
        dcTemp = arrRptData[8, 5];
        dcTemp2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行8列5 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[9, 5];
        dcTemp2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行9列5 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[10, 5];
        dcTemp2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行10列5 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[11, 5];
        dcTemp2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行11列5 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )("
                             + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[12, 5];
        dcTemp2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行12列5 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[13, 5];
        dcTemp2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行13列5 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[14, 5];
        dcTemp2 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行14列5 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[15, 5];
        dcTemp2 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行15列5 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[16, 5];
        dcTemp2 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行16列5 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[17, 5];
        dcTemp2 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行17列5 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[18, 5];
        dcTemp2 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行18列5 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[19, 5];
        dcTemp2 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行19列5 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[20, 5];
        dcTemp2 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行20列5 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[21, 5];
        dcTemp2 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行21列5 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = arrRptData[22, 5];
        dcTemp2 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 行22列5 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )("
                            + dcTemp + "==" + dcTemp2 + ")\r\n";
        // The returned string lists failures in a fixed order: rows 6 to 22 for the first
        // breakdown, then rows 6 to 22 for the second. At most 34 lines can appear, one per check,
        // and the input array is only read, never changed.
        return strRes;
    }
    //行6列5 = 表46行6列5
    //行7列5 = 表46行7列5
    //行8列5 = 表46行8列5
    //行9列5 = 表46行9列5
    //行10列5 = 表46行10列5
    //行11列5 = 表46行11列5
    //行12列5 = 表46行12列5
    //行13列5 = 表46行13列5
    //行14列5 = 表46行14列5
    //行15列5 = 表46行15列5
    //行16列5 = 表46行16列5
    //行17列5 = 表46行17列5
    //行18列5 = 表46行18列5
    //行19列5 = 表46行19列5
    //行20列5 = 表46行20列5
    //行21列5 = 表46行21列5
    //行22列5 = 表46行22列5
    public string checkW2664(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Cross-table check: the same empty-means-passed convention and CRLF-terminated line
        // format are used as in checkN2664, so callers can join or display both results the same
        // way.
        string strRes = string.Empty;
        decimal dcTemp = 0;
        decimal dcTemp2 = 0;
        // Both keys "54" and "46" must be present in the dictionary; a missing key throws
        // KeyNotFoundException and stops the check. Each of the two arrays must have at least 23
        // rows and 6 columns, since rows 6 to 22 of column 5 are read by fixed index.
        dcTemp = dicRptData["54"][6, 5];
        // Only single cells are compared here, with no summing, so unlike the in-table check no
        // overflow can arise. The dictionary is looked up again for every row rather than once
        // before the checks.
        dcTemp2 = dicRptData["46"][6, 5];
        // Example: table 54 holds 15 in row 6, column 5 and table 46 holds 14 there; the line "
        // 表54行6列5 = 表46行6列5 (15==14)" is appended, the table 54 value always printed first.
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行6列5 = 表46行6列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        // The same cell comparison is repeated for each row from 7 through 22, always in column 5;
        // the rows checked here match the rows whose column 5 totals checkN2664 verifies.
        dcTemp = dicRptData["54"][7, 5];
        dcTemp2 = dicRptData["46"][7, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行7列5 = 表46行7列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][8, 5];
        dcTemp2 = dicRptData["46"][8, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行8列5 = 表46行8列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][9, 5];
        dcTemp2 = dicRptData["46"][9, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行9列5 = 表46行9列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][10, 5];
        dcTemp2 = dicRptData["46"][10, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行10列5 = 表46行10列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][11, 5];
        dcTemp2 = dicRptData["46"][11, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行11列5 = 表46行11列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][12, 5];
        dcTemp2 = dicRptData["46"][12, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行12列5 = 表46行12列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][13, 5];
        dcTemp2 = dicRptData["46"][13, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行13列5 = 表46行13列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][14, 5];
        dcTemp2 = dicRptData["46"][14, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行14列5 = 表46行14列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][15, 5];
        dcTemp2 = dicRptData["46"][15, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行15列5 = 表46行15列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][16, 5];
        dcTemp2 = dicRptData["46"][16, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行16列5 = 表46行16列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][17, 5];
        dcTemp2 = dicRptData["46"][17, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行17列5 = 表46行17列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][18, 5];
        dcTemp2 = dicRptData["46"][18, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行18列5 = 表46行18列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][19, 5];
        dcTemp2 = dicRptData["46"][19, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行19列5 = 表46行19列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][20, 5];
        dcTemp2 = dicRptData["46"][20, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行20列5 = 表46行20列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][21, 5];
        dcTemp2 = dicRptData["46"][21, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行21列5 = 表46行21列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";

        dcTemp = dicRptData["54"][22, 5];
        dcTemp2 = dicRptData["46"][22, 5];
        if (dcTemp != dcTemp2)
            strRes = strRes + " 表54行22列5 = 表46行22列5 ("
                 + dcTemp + "==" + dcTemp2 + ")\r\n";
        // Failures appear in ascending row order, at most 17 lines, and an empty string means
        // every column 5 value in table 54 matches table 46. Neither array in the dictionary is
        // modified.
        return strRes;
    }

    /// <summary>
    /// 保存经计算后的打印数据
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2664(decimal[,] arrRptData)
    {
        // Returns the very array reference it was given, with no cell changed, so the printed data
        // is exactly the caller's data and any later change made through either reference is seen
        // by both.
        return arrRptData;
    }
    /// <summary>
    /// 计算获得excel公式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2664()
    {


        // No Excel formula text is built; the string starts empty and is returned as is.
        string strForm = "";

        // The result is always the empty string, whatever state the object is in.
        return strForm;
    }
}
