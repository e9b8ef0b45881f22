public partial class formulaClac{
    /// <summary>
    /// Compares cells across the report grids in dicRptData and returns one text line for each
    /// check that fails, or string.Empty when every check passes. Each dictionary value is a
    /// two-dimensional decimal grid indexed as [row, column], and the keys read are "1", "5", "9",
    /// "18", "19" and "21". A missing key throws KeyNotFoundException and an index beyond a grid's
    /// bounds throws IndexOutOfRangeException. Either way the method returns nothing, so callers
    /// get all messages or an exception. A null dictionary or a null grid throws
    /// NullReferenceException at its first read.
    /// </summary>
    public string checkW2541(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Messages are collected by string concatenation. Each one starts with a space and ends
        // with "\r\n", so a caller can test for an empty result to learn whether anything failed,
        // or split on "\r\n" to list the failures.
        string strResult = string.Empty;
        decimal decResult = 0;
        decimal decTarget = 0;

        // The first block holds 36 lower-bound checks. Tables 1, 5 and 9 each pair with one row of
        // table 21 (rows 7, 8 and 9). Within a table, source rows 18, 21, 24 and 26 pair with
        // table 21 column groups 4–6, 8–10, 12–14 and 16–18. The three source columns of each row
        // map to their group in order. A check fails only when the source cell is strictly less
        // than the table 21 cell, so equal values pass.
        decResult = dicRptData["1"][18, 5];
        decTarget = dicRptData["21"][7, 4];
        // Example: table 1 [18,5] = 100 and table 21 [7,4] = 120 gives 100 < 120, which appends "
        // 表1行18列5 >= 表21行7列4 (100>=120)". The text states the expected relation and puts the
        // actual values in parentheses. decimal.ToString uses the current culture and keeps the
        // value's scale, so 100.00 prints as "100.00".
        if ((decResult < decTarget))
            strResult = strResult + " 表1行18列5 >= 表21行7列4 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        // The second source column, 6, pairs with the middle column of the group, 5.
        decResult = dicRptData["1"][18, 6];
        decTarget = dicRptData["21"][7, 5];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行18列6 >= 表21行7列5 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        // Source column 10 pairs with the last column of the group, 6. Tables 1 and 5 use source
        // columns 5, 6 and 10 throughout, while table 9 uses 5, 6 and 11.
        decResult = dicRptData["1"][18, 10];
        decTarget = dicRptData["21"][7, 6];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行18列10 >= 表21行7列6 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Source row 21 pairs with table 21 columns 8–10. Table 21 column 7 lies between groups
        // and is never read, and neither are columns 11 and 15 later on.
        decResult = dicRptData["1"][21, 5];
        decTarget = dicRptData["21"][7, 8];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行21列5 >= 表21行7列8 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["1"][21, 6];
        decTarget = dicRptData["21"][7, 9];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行21列6 >= 表21行7列9 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["1"][21, 10];
        decTarget = dicRptData["21"][7, 10];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行21列10 >= 表21行7列10 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Source row 24 pairs with table 21 columns 12–14, using the same three-column layout.
        decResult = dicRptData["1"][24, 5];
        decTarget = dicRptData["21"][7, 12];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行24列5 >= 表21行7列12 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["1"][24, 6];
        decTarget = dicRptData["21"][7, 13];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行24列6 >= 表21行7列13 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["1"][24, 10];
        decTarget = dicRptData["21"][7, 14];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行24列10 >= 表21行7列14 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Source row 26 pairs with the last group, columns 16–18. With zero-based grids, this read
        // and its table 5 and table 9 counterparts need at least 27 rows in those tables. Table 21
        // needs at least 10 rows and 19 columns.
        decResult = dicRptData["1"][26, 5];
        decTarget = dicRptData["21"][7, 16];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行26列5 >= 表21行7列16 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["1"][26, 6];
        decTarget = dicRptData["21"][7, 17];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行26列6 >= 表21行7列17 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["1"][26, 10];
        decTarget = dicRptData["21"][7, 18];
        if ((decResult < decTarget))
            strResult = strResult + " 表1行26列10 >= 表21行7列18 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Table 5 is checked against table 21 row 8. Its rows and source columns repeat the table
        // 1 block exactly; only the table key and the table 21 row change.
        decResult = dicRptData["5"][18, 5];
        decTarget = dicRptData["21"][8, 4];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行18列5 >= 表21行8列4 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][18, 6];
        decTarget = dicRptData["21"][8, 5];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行18列6 >= 表21行8列5 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][18, 10];
        decTarget = dicRptData["21"][8, 6];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行18列10 >= 表21行8列6 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // As with table 1, row 21 maps to columns 8–10 of table 21's row.
        decResult = dicRptData["5"][21, 5];
        decTarget = dicRptData["21"][8, 8];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行21列5 >= 表21行8列8 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][21, 6];
        decTarget = dicRptData["21"][8, 9];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行21列6 >= 表21行8列9 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][21, 10];
        decTarget = dicRptData["21"][8, 10];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行21列10 >= 表21行8列10 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Row 24 of table 5 maps to columns 12–14.
        decResult = dicRptData["5"][24, 5];
        decTarget = dicRptData["21"][8, 12];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行24列5 >= 表21行8列12 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][24, 6];
        decTarget = dicRptData["21"][8, 13];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行24列6 >= 表21行8列13 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][24, 10];
        decTarget = dicRptData["21"][8, 14];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行24列10 >= 表21行8列14 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Row 26 of table 5 maps to columns 16–18.
        decResult = dicRptData["5"][26, 5];
        decTarget = dicRptData["21"][8, 16];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行26列5 >= 表21行8列16 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][26, 6];
        decTarget = dicRptData["21"][8, 17];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行26列6 >= 表21行8列17 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["5"][26, 10];
        decTarget = dicRptData["21"][8, 18];
        if ((decResult < decTarget))
            strResult = strResult + " 表5行26列10 >= 表21行8列18 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // Table 9 is checked against table 21 row 9. Its third source column is 11 rather than 10,
        // so table 9's grid must have at least 12 columns, while tables 1 and 5 need only 11.
        decResult = dicRptData["9"][18, 5];
        decTarget = dicRptData["21"][9, 4];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行18列5 >= 表21行9列4 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["9"][18, 6];
        decTarget = dicRptData["21"][9, 5];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行18列6 >= 表21行9列5 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        // Column 11 here plays the part that column 10 plays for tables 1 and 5 and pairs with
        // table 21 column 6.
        decResult = dicRptData["9"][18, 11];
        decTarget = dicRptData["21"][9, 6];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行18列11 >= 表21行9列6 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        decResult = dicRptData["9"][21, 5];
        decTarget = dicRptData["21"][9, 8];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行21列5 >= 表21行9列8 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["9"][21, 6];
        decTarget = dicRptData["21"][9, 9];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行21列6 >= 表21行9列9 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        // The same column-11 substitution applies to each of table 9's four rows.
        decResult = dicRptData["9"][21, 11];
        decTarget = dicRptData["21"][9, 10];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行21列11 >= 表21行9列10 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        decResult = dicRptData["9"][24, 5];
        decTarget = dicRptData["21"][9, 12];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行24列5 >= 表21行9列12 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["9"][24, 6];
        decTarget = dicRptData["21"][9, 13];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行24列6 >= 表21行9列13 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["9"][24, 11];
        decTarget = dicRptData["21"][9, 14];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行24列11 >= 表21行9列14 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        decResult = dicRptData["9"][26, 5];
        decTarget = dicRptData["21"][9, 16];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行26列5 >= 表21行9列16 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["9"][26, 6];
        decTarget = dicRptData["21"][9, 17];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行26列6 >= 表21行9列17 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["9"][26, 11];
        decTarget = dicRptData["21"][9, 18];
        if ((decResult < decTarget))
            strResult = strResult + " 表9行26列11 >= 表21行9列18 (" + decResult.ToString() + ">=" + decTarget.ToString() + ")" + "\r\n";

        // The second block holds two exact equalities: table 18 [6,3] against table 21 [8,3], and
        // table 19 [6,3] against table 21 [9,3]. Decimal equality compares value, not scale, so
        // 5.0 and 5.00 count as equal. Table 21 column 3 is read only in this block.
        decResult = dicRptData["18"][6, 3];
        decTarget = dicRptData["21"][8, 3];
        // This message uses "==" between the two values instead of ">=". Tables 18 and 19 need at
        // least 7 rows and 4 columns.
        if ((decResult != decTarget))
            strResult = strResult + " 表18行6列3 = 表21行8列3 (" + decResult.ToString() + "==" + decTarget.ToString() + ")" + "\r\n";
        decResult = dicRptData["19"][6, 3];
        decTarget = dicRptData["21"][9, 3];
        if ((decResult != decTarget))
            strResult = strResult + " 表19行6列3 = 表21行9列3 (" + decResult.ToString() + "==" + decTarget.ToString() + ")" + "\r\n";

        // The third block re-reads the same 36 cell pairs as the first block, in the same order,
        // and now tests whether they agree in sign. A pair passes only when both values are
        // greater than zero or both are exactly zero; any other combination appends a line.
        // Examples: 0 and 5 fails, 5 and 0 fails, and 3 and 7 passes here even though the first
        // block already reported 3 < 7. -2 and -2 also fails, because negatives meet neither
        // condition.
        decResult = dicRptData["1"][18, 5];
        decTarget = dicRptData["21"][7, 4];
        // The outer if skips pairs where both values are positive, and the inner if skips pairs
        // where both are zero. Together they append only when neither holds.
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行18列5 >= 表21行7列4    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][18, 6];
        decTarget = dicRptData["21"][7, 5];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行18列6 >= 表21行7列5    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][18, 10];
        decTarget = dicRptData["21"][7, 6];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行18列10 >= 表21行7列6    (应同时为0或同时大于0)" + "\r\n";

        // This repeats the row 21 / columns 8–10 mapping of the first block for table 1.
        decResult = dicRptData["1"][21, 5];
        decTarget = dicRptData["21"][7, 8];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行21列5 >= 表21行7列8    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][21, 6];
        decTarget = dicRptData["21"][7, 9];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行21列6 >= 表21行7列9    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][21, 10];
        decTarget = dicRptData["21"][7, 10];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行21列10 >= 表21行7列10    (应同时为0或同时大于0)" + "\r\n";

        // This repeats the row 24 / columns 12–14 mapping for table 1.
        decResult = dicRptData["1"][24, 5];
        decTarget = dicRptData["21"][7, 12];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行24列5 >= 表21行7列12    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][24, 6];
        decTarget = dicRptData["21"][7, 13];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行24列6 >= 表21行7列13    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][24, 10];
        decTarget = dicRptData["21"][7, 14];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行24列10 >= 表21行7列14    (应同时为0或同时大于0)" + "\r\n";

        // This repeats the row 26 / columns 16–18 mapping for table 1.
        decResult = dicRptData["1"][26, 5];
        decTarget = dicRptData["21"][7, 16];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行26列5 >= 表21行7列16    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][26, 6];
        decTarget = dicRptData["21"][7, 17];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行26列6 >= 表21行7列17    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["1"][26, 10];
        decTarget = dicRptData["21"][7, 18];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表1行26列10 >= 表21行7列18    (应同时为0或同时大于0)" + "\r\n";

        // Table 5 pairs are checked against table 21 row 8 for sign agreement, matching the first
        // block's table 5 section pair for pair.
        decResult = dicRptData["5"][18, 5];
        decTarget = dicRptData["21"][8, 4];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行18列5 >= 表21行8列4    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][18, 6];
        decTarget = dicRptData["21"][8, 5];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行18列6 >= 表21行8列5    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][18, 10];
        decTarget = dicRptData["21"][8, 6];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行18列10 >= 表21行8列6    (应同时为0或同时大于0)" + "\r\n";

        // Row 21 of table 5 against table 21 columns 8–10.
        decResult = dicRptData["5"][21, 5];
        decTarget = dicRptData["21"][8, 8];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行21列5 >= 表21行8列8    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][21, 6];
        decTarget = dicRptData["21"][8, 9];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行21列6 >= 表21行8列9    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][21, 10];
        decTarget = dicRptData["21"][8, 10];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行21列10 >= 表21行8列10    (应同时为0或同时大于0)" + "\r\n";

        // Row 24 of table 5 against table 21 columns 12–14.
        decResult = dicRptData["5"][24, 5];
        decTarget = dicRptData["21"][8, 12];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行24列5 >= 表21行8列12    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][24, 6];
        decTarget = dicRptData["21"][8, 13];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行24列6 >= 表21行8列13    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][24, 10];
        decTarget = dicRptData["21"][8, 14];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行24列10 >= 表21行8列14    (应同时为0或同时大于0)" + "\r\n";

        // Row 26 of table 5 against table 21 columns 16–18.
        decResult = dicRptData["5"][26, 5];
        decTarget = dicRptData["21"][8, 16];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行26列5 >= 表21行8列16    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][26, 6];
        decTarget = dicRptData["21"][8, 17];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行26列6 >= 表21行8列17    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["5"][26, 10];
        decTarget = dicRptData["21"][8, 18];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表5行26列10 >= 表21行8列18    (应同时为0或同时大于0)" + "\r\n";

        // Table 9 pairs are checked against table 21 row 9 for sign agreement. Source columns 5, 6
        // and 11 are used, as in the first block.
        decResult = dicRptData["9"][18, 5];
        decTarget = dicRptData["21"][9, 4];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行18列5 >= 表21行9列4    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][18, 6];
        decTarget = dicRptData["21"][9, 5];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行18列6 >= 表21行9列5    (应同时为0或同时大于0)" + "\r\n";
        // Column 11, not 10, of table 9 pairs with table 21 column 6, keeping this block aligned
        // with the first block's table 9 checks.
        decResult = dicRptData["9"][18, 11];
        decTarget = dicRptData["21"][9, 6];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行18列11 >= 表21行9列6    (应同时为0或同时大于0)" + "\r\n";

        // Row 21 of table 9 against table 21 columns 8–10.
        decResult = dicRptData["9"][21, 5];
        decTarget = dicRptData["21"][9, 8];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行21列5 >= 表21行9列8    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][21, 6];
        decTarget = dicRptData["21"][9, 9];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行21列6 >= 表21行9列9    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][21, 11];
        decTarget = dicRptData["21"][9, 10];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行21列11 >= 表21行9列10    (应同时为0或同时大于0)" + "\r\n";

        // Row 24 of table 9 against table 21 columns 12–14.
        decResult = dicRptData["9"][24, 5];
        decTarget = dicRptData["21"][9, 12];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行24列5 >= 表21行9列12    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][24, 6];
        decTarget = dicRptData["21"][9, 13];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行24列6 >= 表21行9列13    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][24, 11];
        decTarget = dicRptData["21"][9, 14];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行24列11 >= 表21行9列14    (应同时为0或同时大于0)" + "\r\n";

        // Row 26 of table 9 against table 21 columns 16–18; these are the last cells read.
        decResult = dicRptData["9"][26, 5];
        decTarget = dicRptData["21"][9, 16];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行26列5 >= 表21行9列16    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][26, 6];
        decTarget = dicRptData["21"][9, 17];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行26列6 >= 表21行9列17    (应同时为0或同时大于0)" + "\r\n";
        decResult = dicRptData["9"][26, 11];
        decTarget = dicRptData["21"][9, 18];
        if (!((decResult > 0) && (decTarget > 0)))
            if (!((decResult == 0) && (decTarget == 0)))
                strResult = strResult + " 表9行26列11 >= 表21行9列18    (应同时为0或同时大于0)" + "\r\n";

        // Returns string.Empty when no check failed. Otherwise the lines come in fixed block
        // order: lower-bound failures, then equality failures, then sign failures. Each line,
        // including the last, ends with "\r\n".
        return strResult;
    }
}
