public partial class formulaClac
{
    /// <summary>
    /// Applies one cross-column check to each of rows 7 through 43 of arrRptData, 37 rows in all:
    /// the sum of columns 17 and 19 in a row may not be larger than column 8 of the same row. Every
    /// row is tested even after a failure, and each failing row adds one line to the returned text,
    /// so the caller gets all violations at once. The array must reach index 43 in its first
    /// dimension and 19 in its second, or the first out-of-range read throws
    /// IndexOutOfRangeException and no partial text is returned.
    /// </summary>
    public string checkN9113(decimal[,] arrRptData)
    {
        // Collects the failure lines; it is only ever appended to, so findings from earlier rows
        // are never lost.
        string strErrMsg;
        // Holds the rule label for the current row; it is reassigned before each comparison, so a
        // message never carries another row's label.
        string strRule;
        // dSum01 is the left side, column 17 plus column 19, and dSum02 below is the limit taken
        // from column 8; both are overwritten at the start of every block, so no value carries
        // over between rows.
        decimal dSum01;
        decimal dSum02;

        // Starting from empty means a report where every row passes returns an empty string rather
        // than null.
        strErrMsg = string.Empty;

        //檢查合約融資貸款餘額   - 行7
        strRule = "( 行7列17 + 行7列19 )<= 行7列8";
        // The row and column numbers in strRule match the array indices read here, so a reported
        // label points straight at arrRptData[row, column]. Decimal addition throws
        // OverflowException if the two cells together pass decimal.MaxValue, whatever the checked
        // context, and that ends the whole method.
        dSum01 = arrRptData[7, 17] + arrRptData[7, 19];
        dSum02 = arrRptData[7, 8];
        // Only a strictly larger sum fails: for row 7 with column 17 = 40, column 19 = 60 and
        // column 8 = 100, 100 > 100 is false and nothing is added. Negative cells are summed as
        // they stand, so a negative entry in column 17 or 19 can offset the other.
        if (dSum01 > dSum02)
        {
            // The line repeats the rule and then the actual figures in the same "<=" form, so 50 +
            // 60 against 100 gives "( 行7列17 + 行7列19 )<= 行7列8 (110<=100)" followed by CRLF.
            // decimal.ToString() uses the current culture, so the decimal separator follows the
            // thread's culture, and the stored scale is kept, so 10.50 prints as 10.50.
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行8
        strRule = "( 行8列17 + 行8列19 )<= 行8列8";
        // Same comparison as row 7, applied to row 8; every block from here to row 43 differs only
        // in the row number, and each must keep the label in strRule and the indices in the reads
        // in step, since nothing checks that they agree.
        dSum01 = arrRptData[8, 17] + arrRptData[8, 19];
        dSum02 = arrRptData[8, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行9
        strRule = "( 行9列17 + 行9列19 )<= 行9列8";
        dSum01 = arrRptData[9, 17] + arrRptData[9, 19];
        dSum02 = arrRptData[9, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行10
        strRule = "( 行10列17 + 行10列19 )<= 行10列8";
        dSum01 = arrRptData[10, 17] + arrRptData[10, 19];
        dSum02 = arrRptData[10, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行11
        strRule = "( 行11列17 + 行11列19 )<= 行11列8";
        dSum01 = arrRptData[11, 17] + arrRptData[11, 19];
        dSum02 = arrRptData[11, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行12
        strRule = "( 行12列17 + 行12列19 )<= 行12列8";
        dSum01 = arrRptData[12, 17] + arrRptData[12, 19];
        dSum02 = arrRptData[12, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行13
        strRule = "( 行13列17 + 行13列19 )<= 行13列8";
        dSum01 = arrRptData[13, 17] + arrRptData[13, 19];
        dSum02 = arrRptData[13, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行14
        strRule = "( 行14列17 + 行14列19 )<= 行14列8";
        dSum01 = arrRptData[14, 17] + arrRptData[14, 19];
        dSum02 = arrRptData[14, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行15
        strRule = "( 行15列17 + 行15列19 )<= 行15列8";
        dSum01 = arrRptData[15, 17] + arrRptData[15, 19];
        dSum02 = arrRptData[15, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行16
        strRule = "( 行16列17 + 行16列19 )<= 行16列8";
        // Columns other than 8, 17 and 19 are never read, and rows below 7 are skipped entirely,
        // so values there cannot produce a message.
        dSum01 = arrRptData[16, 17] + arrRptData[16, 19];
        dSum02 = arrRptData[16, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行17
        strRule = "( 行17列17 + 行17列19 )<= 行17列8";
        dSum01 = arrRptData[17, 17] + arrRptData[17, 19];
        dSum02 = arrRptData[17, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行18
        strRule = "( 行18列17 + 行18列19 )<= 行18列8";
        dSum01 = arrRptData[18, 17] + arrRptData[18, 19];
        dSum02 = arrRptData[18, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行19
        strRule = "( 行19列17 + 行19列19 )<= 行19列8";
        dSum01 = arrRptData[19, 17] + arrRptData[19, 19];
        dSum02 = arrRptData[19, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行20
        strRule = "( 行20列17 + 行20列19 )<= 行20列8";
        dSum01 = arrRptData[20, 17] + arrRptData[20, 19];
        dSum02 = arrRptData[20, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行21
        strRule = "( 行21列17 + 行21列19 )<= 行21列8";
        dSum01 = arrRptData[21, 17] + arrRptData[21, 19];
        dSum02 = arrRptData[21, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行22
        strRule = "( 行22列17 + 行22列19 )<= 行22列8";
        dSum01 = arrRptData[22, 17] + arrRptData[22, 19];
        dSum02 = arrRptData[22, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行23
        strRule = "( 行23列17 + 行23列19 )<= 行23列8";
        dSum01 = arrRptData[23, 17] + arrRptData[23, 19];
        dSum02 = arrRptData[23, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行24
        strRule = "( 行24列17 + 行24列19 )<= 行24列8";
        dSum01 = arrRptData[24, 17] + arrRptData[24, 19];
        dSum02 = arrRptData[24, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行25
        strRule = "( 行25列17 + 行25列19 )<= 行25列8";
        // Messages are appended in row order, so the returned text lists failing rows from 7
        // upward; if all 37 rows fail it holds 37 lines.
        dSum01 = arrRptData[25, 17] + arrRptData[25, 19];
        dSum02 = arrRptData[25, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行26
        strRule = "( 行26列17 + 行26列19 )<= 行26列8";
        dSum01 = arrRptData[26, 17] + arrRptData[26, 19];
        dSum02 = arrRptData[26, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行27
        strRule = "( 行27列17 + 行27列19 )<= 行27列8";
        dSum01 = arrRptData[27, 17] + arrRptData[27, 19];
        dSum02 = arrRptData[27, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行28
        strRule = "( 行28列17 + 行28列19 )<= 行28列8";
        dSum01 = arrRptData[28, 17] + arrRptData[28, 19];
        dSum02 = arrRptData[28, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行29
        strRule = "( 行29列17 + 行29列19 )<= 行29列8";
        dSum01 = arrRptData[29, 17] + arrRptData[29, 19];
        dSum02 = arrRptData[29, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行30
        strRule = "( 行30列17 + 行30列19 )<= 行30列8";
        // A row whose three cells are all zero passes, since 0 > 0 is false, so a report filled
        // with zeros returns an empty string.
        dSum01 = arrRptData[30, 17] + arrRptData[30, 19];
        dSum02 = arrRptData[30, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行31
        strRule = "( 行31列17 + 行31列19 )<= 行31列8";
        dSum01 = arrRptData[31, 17] + arrRptData[31, 19];
        dSum02 = arrRptData[31, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行32
        strRule = "( 行32列17 + 行32列19 )<= 行32列8";
        dSum01 = arrRptData[32, 17] + arrRptData[32, 19];
        dSum02 = arrRptData[32, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行33
        strRule = "( 行33列17 + 行33列19 )<= 行33列8";
        dSum01 = arrRptData[33, 17] + arrRptData[33, 19];
        dSum02 = arrRptData[33, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行34
        strRule = "( 行34列17 + 行34列19 )<= 行34列8";
        dSum01 = arrRptData[34, 17] + arrRptData[34, 19];
        dSum02 = arrRptData[34, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行35
        strRule = "( 行35列17 + 行35列19 )<= 行35列8";
        dSum01 = arrRptData[35, 17] + arrRptData[35, 19];
        dSum02 = arrRptData[35, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行36
        strRule = "( 行36列17 + 行36列19 )<= 行36列8";
        dSum01 = arrRptData[36, 17] + arrRptData[36, 19];
        dSum02 = arrRptData[36, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行37
        strRule = "( 行37列17 + 行37列19 )<= 行37列8";
        dSum01 = arrRptData[37, 17] + arrRptData[37, 19];
        dSum02 = arrRptData[37, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行38
        strRule = "( 行38列17 + 行38列19 )<= 行38列8";
        dSum01 = arrRptData[38, 17] + arrRptData[38, 19];
        dSum02 = arrRptData[38, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行39
        strRule = "( 行39列17 + 行39列19 )<= 行39列8";
        dSum01 = arrRptData[39, 17] + arrRptData[39, 19];
        dSum02 = arrRptData[39, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行40
        strRule = "( 行40列17 + 行40列19 )<= 行40列8";
        dSum01 = arrRptData[40, 17] + arrRptData[40, 19];
        dSum02 = arrRptData[40, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行41
        strRule = "( 行41列17 + 行41列19 )<= 行41列8";
        dSum01 = arrRptData[41, 17] + arrRptData[41, 19];
        dSum02 = arrRptData[41, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行42
        strRule = "( 行42列17 + 行42列19 )<= 行42列8";
        dSum01 = arrRptData[42, 17] + arrRptData[42, 19];
        dSum02 = arrRptData[42, 8];
        if (dSum01 > dSum02)
        {
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }


        //檢查合約融資貸款餘額   - 行43
        strRule = "( 行43列17 + 行43列19 )<= 行43列8";
        // Row 43 is the last row read, which is what sets the minimum first-dimension length of
        // 44.
        dSum01 = arrRptData[43, 17] + arrRptData[43, 19];
        dSum02 = arrRptData[43, 8];
        if (dSum01 > dSum02)
        {
            // Each append builds a new string from the old one; with at most 37 failures the text
            // stays short.
            strErrMsg += strRule + " (" + dSum01.ToString() + "<=" + dSum02.ToString() + ")" + "\r\n";
        }

        // When the text is not empty it always ends with CRLF, so a caller that splits it on line
        // breaks gets a trailing empty entry unless it drops empty entries.
        return strErrMsg;
    }
}
