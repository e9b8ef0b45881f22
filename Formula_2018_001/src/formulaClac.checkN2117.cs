public partial class formulaClac
{
    //表extcheck=1 行6列3 = 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 
    //表extcheck=1 行6列4 = 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 
    //表extcheck=1 行6列5 = 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 
    //表extcheck=1 行6列6 = 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 
    //表extcheck=1 行6列7 = 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 
    //表extcheck=1 行6列8 = 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 
    //表extcheck=1 行6列9 = 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 
    //表extcheck=1 行6列10 = 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 
    //表extcheck=1 行6列11 = 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 
    //表extcheck=1 行6列12 = 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 
    //表extcheck=1 行6列13 = 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 
    //表extcheck=1 行6列14 = 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 
    //表extcheck=1 行6列15 = 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 
    //表extcheck=1 行6列16 = 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 
    //表extcheck=1 行6列17 = 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 
    //表extcheck=1 行6列18 = 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 
    //表extcheck=1 行6列19 = 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 
    //表extcheck=1 行6列20 = 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 
    //表extcheck=1 行6列21 = 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 
    //表extcheck=1 行6列22 = 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 
    //表extcheck=1 行6列23 = 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 
    //表extcheck=1 行6列24 = 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 
    //表extcheck=1 行6列25 = 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 
    //表extcheck=1 行6列26 = 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 
    //表extcheck=1 行26列3 = 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 
    //表extcheck=1 行26列4 = 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 
    //表extcheck=1 行26列5 = 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 
    //表extcheck=1 行26列6 = 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 
    //表extcheck=1 行26列7 = 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 
    //表extcheck=1 行26列8 = 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 
    //表extcheck=1 行26列9 = 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 
    //表extcheck=1 行26列10 = 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 
    //表extcheck=1 行26列11 = 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 
    //表extcheck=1 行26列12 = 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 
    //表extcheck=1 行26列13 = 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 
    //表extcheck=1 行26列14 = 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 
    //表extcheck=1 行26列15 = 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 
    //表extcheck=1 行26列16 = 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 
    //表extcheck=1 行26列17 = 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 
    //表extcheck=1 行26列18 = 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 + 行32列18 + 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 
    //表extcheck=1 行26列19 = 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 + 行32列19 + 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 
    //表extcheck=1 行26列20 = 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 + 行32列20 + 行33列20 + 行34列20 + 行35列20 + 行36列20 + 行37列20 + 行38列20 
    //表extcheck=1 行26列21 = 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 + 行32列21 + 行33列21 + 行34列21 + 行35列21 + 行36列21 + 行37列21 + 行38列21 
    //表extcheck=1 行26列22 = 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 + 行32列22 + 行33列22 + 行34列22 + 行35列22 + 行36列22 + 行37列22 + 行38列22 
    //表extcheck=1 行26列23 = 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 + 行32列23 + 行33列23 + 行34列23 + 行35列23 + 行36列23 + 行37列23 + 行38列23 
    //表extcheck=1 行26列24 = 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 + 行32列24 + 行33列24 + 行34列24 + 行35列24 + 行36列24 + 行37列24 + 行38列24 
    //表extcheck=1 行26列25 = 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 + 行32列25 + 行33列25 + 行34列25 + 行35列25 + 行36列25 + 行37列25 + 行38列25 
    //表extcheck=1 行26列26 = 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 + 行32列26 + 行33列26 + 行34列26 + 行35列26 + 行36列26 + 行37列26 + 行38列26 


    //表extcheck=1 行6列3 = 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 
    public string checkN2117(decimal[,] arrRptData)
    { 
       // Checks two blocks of the grid column by column and returns every failed equation, one per
       // line. An empty string means all 48 checks passed. A cell is read at the index its label
       // prints: 行n列c is arrRptData[n, c]. The array must therefore reach index 38 in the first
       // dimension and 26 in the second, so it needs to be at least [39, 27]. Rows 0 to 5 and
       // columns 0 to 2 are never read. A null array, or one smaller than that, throws before any
       // message is built, and the caller gets an exception instead of a string. Both accumulators
       // are overwritten at the start of each check, so no value carries from one column to the
       // next.
       string errMesg = string.Empty; decimal dLongVal1 = 0;  decimal dLongVal2 = 0; 
          
       //单公式H 
       //表extcheck=1 行6列3 = 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 
       dLongVal1 = arrRptData[5+1, 3] ; 
       // The "+1" makes each index equal the label's row number. 6+1 through 24+1 are indices 7 to
       // 25, the 19 detail rows 行7 to 行25. The total at 5+1 = 6 stays out of its own sum. 行26 is
       // not in this range because it heads the second block, which is checked later. Decimal
       // addition throws OverflowException if the running sum passes decimal.MaxValue, about
       // 7.9e28. That ends the whole method, so the remaining checks do not run and no message is
       // returned.
       dLongVal2 = arrRptData[6+1, 3] + arrRptData[7+1, 3] + arrRptData[8+1, 3] + arrRptData[9+1, 3] + arrRptData[10+1, 3] + arrRptData[11+1, 3] + arrRptData[12+1, 3] + arrRptData[13+1, 3] + arrRptData[14+1, 3] + arrRptData[15+1, 3] + arrRptData[16+1, 3] + arrRptData[17+1, 3] + arrRptData[18+1, 3] + arrRptData[19+1, 3] + arrRptData[20+1, 3] + arrRptData[21+1, 3] + arrRptData[22+1, 3] + arrRptData[23+1, 3] + arrRptData[24+1, 3] ; 
       // The comparison is exact, with no tolerance. A total of 100.00 against details summing to
       // 99.99 is reported. Trailing zeros do not count, so 12.50 equals 12.5 and passes. A column
       // that is all zeros, total included, also passes.
       if (!(dLongVal1 == dLongVal2)) { 
       // Each mismatch is appended rather than returned, so the caller sees every failing column
       // at once. Entries come in check order: columns 3 to 26 of 行6 first, then columns 3 to 26
       // of 行26. Each entry starts with a space and ends with CRLF. The bracket after the formula
       // holds the stored total, then "==", then the computed sum. With a total of 100 and details
       // adding to 98, it reads "(100==98)". Both values use decimal.ToString() under the current
       // culture, so the separator may be a comma. Each value also keeps its own scale, as in
       // "(12.50==12.4)".
       errMesg = errMesg + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列4 = 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 
       dLongVal1 = arrRptData[5+1, 4] ; 
       // Column 4 sums arrRptData[7..25, 4] against the total at [6, 4]. Only the second index
       // differs from the column 3 check.
       dLongVal2 = arrRptData[6+1, 4] + arrRptData[7+1, 4] + arrRptData[8+1, 4] + arrRptData[9+1, 4] + arrRptData[10+1, 4] + arrRptData[11+1, 4] + arrRptData[12+1, 4] + arrRptData[13+1, 4] + arrRptData[14+1, 4] + arrRptData[15+1, 4] + arrRptData[16+1, 4] + arrRptData[17+1, 4] + arrRptData[18+1, 4] + arrRptData[19+1, 4] + arrRptData[20+1, 4] + arrRptData[21+1, 4] + arrRptData[22+1, 4] + arrRptData[23+1, 4] + arrRptData[24+1, 4] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       // The label text is typed out separately from the indices above. If one is edited, the
       // other must be edited to match, or the message names the wrong cells.
       errMesg = errMesg + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列5 = 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 
       dLongVal1 = arrRptData[5+1, 5] ; 
       // Column 5 sums indices 7 to 25 in position 5. A negative detail value lowers the sum;
       // nothing here rejects it.
       dLongVal2 = arrRptData[6+1, 5] + arrRptData[7+1, 5] + arrRptData[8+1, 5] + arrRptData[9+1, 5] + arrRptData[10+1, 5] + arrRptData[11+1, 5] + arrRptData[12+1, 5] + arrRptData[13+1, 5] + arrRptData[14+1, 5] + arrRptData[15+1, 5] + arrRptData[16+1, 5] + arrRptData[17+1, 5] + arrRptData[18+1, 5] + arrRptData[19+1, 5] + arrRptData[20+1, 5] + arrRptData[21+1, 5] + arrRptData[22+1, 5] + arrRptData[23+1, 5] + arrRptData[24+1, 5] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列6 = 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 
       dLongVal1 = arrRptData[5+1, 6] ; 
       // Column 6 sums indices 7 to 25. The sum's scale is the largest scale among its terms, so
       // 1.5 + 2.25 gives 3.75.
       dLongVal2 = arrRptData[6+1, 6] + arrRptData[7+1, 6] + arrRptData[8+1, 6] + arrRptData[9+1, 6] + arrRptData[10+1, 6] + arrRptData[11+1, 6] + arrRptData[12+1, 6] + arrRptData[13+1, 6] + arrRptData[14+1, 6] + arrRptData[15+1, 6] + arrRptData[16+1, 6] + arrRptData[17+1, 6] + arrRptData[18+1, 6] + arrRptData[19+1, 6] + arrRptData[20+1, 6] + arrRptData[21+1, 6] + arrRptData[22+1, 6] + arrRptData[23+1, 6] + arrRptData[24+1, 6] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列7 = 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 
       dLongVal1 = arrRptData[5+1, 7] ; 
       // Column 7 sums indices 7 to 25 against [6, 7].
       dLongVal2 = arrRptData[6+1, 7] + arrRptData[7+1, 7] + arrRptData[8+1, 7] + arrRptData[9+1, 7] + arrRptData[10+1, 7] + arrRptData[11+1, 7] + arrRptData[12+1, 7] + arrRptData[13+1, 7] + arrRptData[14+1, 7] + arrRptData[15+1, 7] + arrRptData[16+1, 7] + arrRptData[17+1, 7] + arrRptData[18+1, 7] + arrRptData[19+1, 7] + arrRptData[20+1, 7] + arrRptData[21+1, 7] + arrRptData[22+1, 7] + arrRptData[23+1, 7] + arrRptData[24+1, 7] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列8 = 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 
       dLongVal1 = arrRptData[5+1, 8] ; 
       // Column 8 sums indices 7 to 25 against [6, 8].
       dLongVal2 = arrRptData[6+1, 8] + arrRptData[7+1, 8] + arrRptData[8+1, 8] + arrRptData[9+1, 8] + arrRptData[10+1, 8] + arrRptData[11+1, 8] + arrRptData[12+1, 8] + arrRptData[13+1, 8] + arrRptData[14+1, 8] + arrRptData[15+1, 8] + arrRptData[16+1, 8] + arrRptData[17+1, 8] + arrRptData[18+1, 8] + arrRptData[19+1, 8] + arrRptData[20+1, 8] + arrRptData[21+1, 8] + arrRptData[22+1, 8] + arrRptData[23+1, 8] + arrRptData[24+1, 8] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列9 = 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 
       dLongVal1 = arrRptData[5+1, 9] ; 
       // Column 9 sums indices 7 to 25. For example, 行15列9 is read as [14+1, 9], which is [15, 9].
       dLongVal2 = arrRptData[6+1, 9] + arrRptData[7+1, 9] + arrRptData[8+1, 9] + arrRptData[9+1, 9] + arrRptData[10+1, 9] + arrRptData[11+1, 9] + arrRptData[12+1, 9] + arrRptData[13+1, 9] + arrRptData[14+1, 9] + arrRptData[15+1, 9] + arrRptData[16+1, 9] + arrRptData[17+1, 9] + arrRptData[18+1, 9] + arrRptData[19+1, 9] + arrRptData[20+1, 9] + arrRptData[21+1, 9] + arrRptData[22+1, 9] + arrRptData[23+1, 9] + arrRptData[24+1, 9] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列10 = 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 
       dLongVal1 = arrRptData[5+1, 10] ; 
       // Column 10 sums indices 7 to 25 against [6, 10].
       dLongVal2 = arrRptData[6+1, 10] + arrRptData[7+1, 10] + arrRptData[8+1, 10] + arrRptData[9+1, 10] + arrRptData[10+1, 10] + arrRptData[11+1, 10] + arrRptData[12+1, 10] + arrRptData[13+1, 10] + arrRptData[14+1, 10] + arrRptData[15+1, 10] + arrRptData[16+1, 10] + arrRptData[17+1, 10] + arrRptData[18+1, 10] + arrRptData[19+1, 10] + arrRptData[20+1, 10] + arrRptData[21+1, 10] + arrRptData[22+1, 10] + arrRptData[23+1, 10] + arrRptData[24+1, 10] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列11 = 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 
       dLongVal1 = arrRptData[5+1, 11] ; 
       // Column 11 sums indices 7 to 25 against [6, 11].
       dLongVal2 = arrRptData[6+1, 11] + arrRptData[7+1, 11] + arrRptData[8+1, 11] + arrRptData[9+1, 11] + arrRptData[10+1, 11] + arrRptData[11+1, 11] + arrRptData[12+1, 11] + arrRptData[13+1, 11] + arrRptData[14+1, 11] + arrRptData[15+1, 11] + arrRptData[16+1, 11] + arrRptData[17+1, 11] + arrRptData[18+1, 11] + arrRptData[19+1, 11] + arrRptData[20+1, 11] + arrRptData[21+1, 11] + arrRptData[22+1, 11] + arrRptData[23+1, 11] + arrRptData[24+1, 11] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列12 = 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 
       dLongVal1 = arrRptData[5+1, 12] ; 
       // Column 12 sums indices 7 to 25 against [6, 12].
       dLongVal2 = arrRptData[6+1, 12] + arrRptData[7+1, 12] + arrRptData[8+1, 12] + arrRptData[9+1, 12] + arrRptData[10+1, 12] + arrRptData[11+1, 12] + arrRptData[12+1, 12] + arrRptData[13+1, 12] + arrRptData[14+1, 12] + arrRptData[15+1, 12] + arrRptData[16+1, 12] + arrRptData[17+1, 12] + arrRptData[18+1, 12] + arrRptData[19+1, 12] + arrRptData[20+1, 12] + arrRptData[21+1, 12] + arrRptData[22+1, 12] + arrRptData[23+1, 12] + arrRptData[24+1, 12] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列13 = 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 
       dLongVal1 = arrRptData[5+1, 13] ; 
       // Column 13 sums indices 7 to 25 against [6, 13].
       dLongVal2 = arrRptData[6+1, 13] + arrRptData[7+1, 13] + arrRptData[8+1, 13] + arrRptData[9+1, 13] + arrRptData[10+1, 13] + arrRptData[11+1, 13] + arrRptData[12+1, 13] + arrRptData[13+1, 13] + arrRptData[14+1, 13] + arrRptData[15+1, 13] + arrRptData[16+1, 13] + arrRptData[17+1, 13] + arrRptData[18+1, 13] + arrRptData[19+1, 13] + arrRptData[20+1, 13] + arrRptData[21+1, 13] + arrRptData[22+1, 13] + arrRptData[23+1, 13] + arrRptData[24+1, 13] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列14 = 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 
       dLongVal1 = arrRptData[5+1, 14] ; 
       // Column 14 sums indices 7 to 25 against [6, 14].
       dLongVal2 = arrRptData[6+1, 14] + arrRptData[7+1, 14] + arrRptData[8+1, 14] + arrRptData[9+1, 14] + arrRptData[10+1, 14] + arrRptData[11+1, 14] + arrRptData[12+1, 14] + arrRptData[13+1, 14] + arrRptData[14+1, 14] + arrRptData[15+1, 14] + arrRptData[16+1, 14] + arrRptData[17+1, 14] + arrRptData[18+1, 14] + arrRptData[19+1, 14] + arrRptData[20+1, 14] + arrRptData[21+1, 14] + arrRptData[22+1, 14] + arrRptData[23+1, 14] + arrRptData[24+1, 14] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列15 = 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 
       dLongVal1 = arrRptData[5+1, 15] ; 
       // Column 15 sums indices 7 to 25 against [6, 15].
       dLongVal2 = arrRptData[6+1, 15] + arrRptData[7+1, 15] + arrRptData[8+1, 15] + arrRptData[9+1, 15] + arrRptData[10+1, 15] + arrRptData[11+1, 15] + arrRptData[12+1, 15] + arrRptData[13+1, 15] + arrRptData[14+1, 15] + arrRptData[15+1, 15] + arrRptData[16+1, 15] + arrRptData[17+1, 15] + arrRptData[18+1, 15] + arrRptData[19+1, 15] + arrRptData[20+1, 15] + arrRptData[21+1, 15] + arrRptData[22+1, 15] + arrRptData[23+1, 15] + arrRptData[24+1, 15] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列16 = 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 
       dLongVal1 = arrRptData[5+1, 16] ; 
       // Column 16 sums indices 7 to 25 against [6, 16].
       dLongVal2 = arrRptData[6+1, 16] + arrRptData[7+1, 16] + arrRptData[8+1, 16] + arrRptData[9+1, 16] + arrRptData[10+1, 16] + arrRptData[11+1, 16] + arrRptData[12+1, 16] + arrRptData[13+1, 16] + arrRptData[14+1, 16] + arrRptData[15+1, 16] + arrRptData[16+1, 16] + arrRptData[17+1, 16] + arrRptData[18+1, 16] + arrRptData[19+1, 16] + arrRptData[20+1, 16] + arrRptData[21+1, 16] + arrRptData[22+1, 16] + arrRptData[23+1, 16] + arrRptData[24+1, 16] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列17 = 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 
       dLongVal1 = arrRptData[5+1, 17] ; 
       // Column 17 sums indices 7 to 25 against [6, 17].
       dLongVal2 = arrRptData[6+1, 17] + arrRptData[7+1, 17] + arrRptData[8+1, 17] + arrRptData[9+1, 17] + arrRptData[10+1, 17] + arrRptData[11+1, 17] + arrRptData[12+1, 17] + arrRptData[13+1, 17] + arrRptData[14+1, 17] + arrRptData[15+1, 17] + arrRptData[16+1, 17] + arrRptData[17+1, 17] + arrRptData[18+1, 17] + arrRptData[19+1, 17] + arrRptData[20+1, 17] + arrRptData[21+1, 17] + arrRptData[22+1, 17] + arrRptData[23+1, 17] + arrRptData[24+1, 17] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列18 = 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 
       dLongVal1 = arrRptData[5+1, 18] ; 
       // Column 18 sums indices 7 to 25 against [6, 18].
       dLongVal2 = arrRptData[6+1, 18] + arrRptData[7+1, 18] + arrRptData[8+1, 18] + arrRptData[9+1, 18] + arrRptData[10+1, 18] + arrRptData[11+1, 18] + arrRptData[12+1, 18] + arrRptData[13+1, 18] + arrRptData[14+1, 18] + arrRptData[15+1, 18] + arrRptData[16+1, 18] + arrRptData[17+1, 18] + arrRptData[18+1, 18] + arrRptData[19+1, 18] + arrRptData[20+1, 18] + arrRptData[21+1, 18] + arrRptData[22+1, 18] + arrRptData[23+1, 18] + arrRptData[24+1, 18] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列19 = 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 
       dLongVal1 = arrRptData[5+1, 19] ; 
       // Column 19 sums indices 7 to 25 against [6, 19].
       dLongVal2 = arrRptData[6+1, 19] + arrRptData[7+1, 19] + arrRptData[8+1, 19] + arrRptData[9+1, 19] + arrRptData[10+1, 19] + arrRptData[11+1, 19] + arrRptData[12+1, 19] + arrRptData[13+1, 19] + arrRptData[14+1, 19] + arrRptData[15+1, 19] + arrRptData[16+1, 19] + arrRptData[17+1, 19] + arrRptData[18+1, 19] + arrRptData[19+1, 19] + arrRptData[20+1, 19] + arrRptData[21+1, 19] + arrRptData[22+1, 19] + arrRptData[23+1, 19] + arrRptData[24+1, 19] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列20 = 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 
       dLongVal1 = arrRptData[5+1, 20] ; 
       // Column 20 sums indices 7 to 25 against [6, 20].
       dLongVal2 = arrRptData[6+1, 20] + arrRptData[7+1, 20] + arrRptData[8+1, 20] + arrRptData[9+1, 20] + arrRptData[10+1, 20] + arrRptData[11+1, 20] + arrRptData[12+1, 20] + arrRptData[13+1, 20] + arrRptData[14+1, 20] + arrRptData[15+1, 20] + arrRptData[16+1, 20] + arrRptData[17+1, 20] + arrRptData[18+1, 20] + arrRptData[19+1, 20] + arrRptData[20+1, 20] + arrRptData[21+1, 20] + arrRptData[22+1, 20] + arrRptData[23+1, 20] + arrRptData[24+1, 20] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列21 = 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 
       dLongVal1 = arrRptData[5+1, 21] ; 
       // Column 21 sums indices 7 to 25 against [6, 21].
       dLongVal2 = arrRptData[6+1, 21] + arrRptData[7+1, 21] + arrRptData[8+1, 21] + arrRptData[9+1, 21] + arrRptData[10+1, 21] + arrRptData[11+1, 21] + arrRptData[12+1, 21] + arrRptData[13+1, 21] + arrRptData[14+1, 21] + arrRptData[15+1, 21] + arrRptData[16+1, 21] + arrRptData[17+1, 21] + arrRptData[18+1, 21] + arrRptData[19+1, 21] + arrRptData[20+1, 21] + arrRptData[21+1, 21] + arrRptData[22+1, 21] + arrRptData[23+1, 21] + arrRptData[24+1, 21] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列22 = 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 
       dLongVal1 = arrRptData[5+1, 22] ; 
       // Column 22 sums indices 7 to 25 against [6, 22].
       dLongVal2 = arrRptData[6+1, 22] + arrRptData[7+1, 22] + arrRptData[8+1, 22] + arrRptData[9+1, 22] + arrRptData[10+1, 22] + arrRptData[11+1, 22] + arrRptData[12+1, 22] + arrRptData[13+1, 22] + arrRptData[14+1, 22] + arrRptData[15+1, 22] + arrRptData[16+1, 22] + arrRptData[17+1, 22] + arrRptData[18+1, 22] + arrRptData[19+1, 22] + arrRptData[20+1, 22] + arrRptData[21+1, 22] + arrRptData[22+1, 22] + arrRptData[23+1, 22] + arrRptData[24+1, 22] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列23 = 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 
       dLongVal1 = arrRptData[5+1, 23] ; 
       // Column 23 sums indices 7 to 25 against [6, 23].
       dLongVal2 = arrRptData[6+1, 23] + arrRptData[7+1, 23] + arrRptData[8+1, 23] + arrRptData[9+1, 23] + arrRptData[10+1, 23] + arrRptData[11+1, 23] + arrRptData[12+1, 23] + arrRptData[13+1, 23] + arrRptData[14+1, 23] + arrRptData[15+1, 23] + arrRptData[16+1, 23] + arrRptData[17+1, 23] + arrRptData[18+1, 23] + arrRptData[19+1, 23] + arrRptData[20+1, 23] + arrRptData[21+1, 23] + arrRptData[22+1, 23] + arrRptData[23+1, 23] + arrRptData[24+1, 23] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列24 = 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 
       dLongVal1 = arrRptData[5+1, 24] ; 
       // Column 24 sums indices 7 to 25 against [6, 24].
       dLongVal2 = arrRptData[6+1, 24] + arrRptData[7+1, 24] + arrRptData[8+1, 24] + arrRptData[9+1, 24] + arrRptData[10+1, 24] + arrRptData[11+1, 24] + arrRptData[12+1, 24] + arrRptData[13+1, 24] + arrRptData[14+1, 24] + arrRptData[15+1, 24] + arrRptData[16+1, 24] + arrRptData[17+1, 24] + arrRptData[18+1, 24] + arrRptData[19+1, 24] + arrRptData[20+1, 24] + arrRptData[21+1, 24] + arrRptData[22+1, 24] + arrRptData[23+1, 24] + arrRptData[24+1, 24] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列25 = 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 
       dLongVal1 = arrRptData[5+1, 25] ; 
       // Column 25 sums indices 7 to 25 against [6, 25].
       dLongVal2 = arrRptData[6+1, 25] + arrRptData[7+1, 25] + arrRptData[8+1, 25] + arrRptData[9+1, 25] + arrRptData[10+1, 25] + arrRptData[11+1, 25] + arrRptData[12+1, 25] + arrRptData[13+1, 25] + arrRptData[14+1, 25] + arrRptData[15+1, 25] + arrRptData[16+1, 25] + arrRptData[17+1, 25] + arrRptData[18+1, 25] + arrRptData[19+1, 25] + arrRptData[20+1, 25] + arrRptData[21+1, 25] + arrRptData[22+1, 25] + arrRptData[23+1, 25] + arrRptData[24+1, 25] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行6列26 = 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 
       dLongVal1 = arrRptData[5+1, 26] ; 
       // This is the last check of the 行6 block. Column 26 is the highest second index read
       // anywhere, which is why the array needs a second dimension of at least 27.
       dLongVal2 = arrRptData[6+1, 26] + arrRptData[7+1, 26] + arrRptData[8+1, 26] + arrRptData[9+1, 26] + arrRptData[10+1, 26] + arrRptData[11+1, 26] + arrRptData[12+1, 26] + arrRptData[13+1, 26] + arrRptData[14+1, 26] + arrRptData[15+1, 26] + arrRptData[16+1, 26] + arrRptData[17+1, 26] + arrRptData[18+1, 26] + arrRptData[19+1, 26] + arrRptData[20+1, 26] + arrRptData[21+1, 26] + arrRptData[22+1, 26] + arrRptData[23+1, 26] + arrRptData[24+1, 26] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列3 = 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 
       dLongVal1 = arrRptData[25+1, 3] ; 
       // The second block puts its total at 25+1 = 26 and its 12 detail rows at 26+1 through 37+1,
       // indices 27 to 38. It shares no cell with the first block, which reads rows 6 to 25. For
       // example, if 行27列3 through 行38列3 each hold 1, the sum is 12, and 行26列3 must hold exactly
       // 12.
       dLongVal2 = arrRptData[26+1, 3] + arrRptData[27+1, 3] + arrRptData[28+1, 3] + arrRptData[29+1, 3] + arrRptData[30+1, 3] + arrRptData[31+1, 3] + arrRptData[32+1, 3] + arrRptData[33+1, 3] + arrRptData[34+1, 3] + arrRptData[35+1, 3] + arrRptData[36+1, 3] + arrRptData[37+1, 3] ; 
       // This uses the same exact decimal comparison as the first block, so a difference of 0.01
       // is reported.
       if (!(dLongVal1 == dLongVal2)) { 
       // These entries follow all of the 行6 entries in the returned text. As in the first block,
       // the label text must be kept in step with the indices by hand.
       errMesg = errMesg + " 行26列3 =( 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列4 = 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 
       dLongVal1 = arrRptData[25+1, 4] ; 
       // Column 4 sums indices 27 to 38 against [26, 4].
       dLongVal2 = arrRptData[26+1, 4] + arrRptData[27+1, 4] + arrRptData[28+1, 4] + arrRptData[29+1, 4] + arrRptData[30+1, 4] + arrRptData[31+1, 4] + arrRptData[32+1, 4] + arrRptData[33+1, 4] + arrRptData[34+1, 4] + arrRptData[35+1, 4] + arrRptData[36+1, 4] + arrRptData[37+1, 4] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列4 =( 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列5 = 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 
       dLongVal1 = arrRptData[25+1, 5] ; 
       // Column 5 sums indices 27 to 38 against [26, 5].
       dLongVal2 = arrRptData[26+1, 5] + arrRptData[27+1, 5] + arrRptData[28+1, 5] + arrRptData[29+1, 5] + arrRptData[30+1, 5] + arrRptData[31+1, 5] + arrRptData[32+1, 5] + arrRptData[33+1, 5] + arrRptData[34+1, 5] + arrRptData[35+1, 5] + arrRptData[36+1, 5] + arrRptData[37+1, 5] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列5 =( 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列6 = 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 
       dLongVal1 = arrRptData[25+1, 6] ; 
       // Column 6 sums indices 27 to 38 against [26, 6].
       dLongVal2 = arrRptData[26+1, 6] + arrRptData[27+1, 6] + arrRptData[28+1, 6] + arrRptData[29+1, 6] + arrRptData[30+1, 6] + arrRptData[31+1, 6] + arrRptData[32+1, 6] + arrRptData[33+1, 6] + arrRptData[34+1, 6] + arrRptData[35+1, 6] + arrRptData[36+1, 6] + arrRptData[37+1, 6] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列6 =( 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列7 = 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 
       dLongVal1 = arrRptData[25+1, 7] ; 
       // Column 7 sums indices 27 to 38 against [26, 7].
       dLongVal2 = arrRptData[26+1, 7] + arrRptData[27+1, 7] + arrRptData[28+1, 7] + arrRptData[29+1, 7] + arrRptData[30+1, 7] + arrRptData[31+1, 7] + arrRptData[32+1, 7] + arrRptData[33+1, 7] + arrRptData[34+1, 7] + arrRptData[35+1, 7] + arrRptData[36+1, 7] + arrRptData[37+1, 7] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列7 =( 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列8 = 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 
       dLongVal1 = arrRptData[25+1, 8] ; 
       // Column 8 sums indices 27 to 38 against [26, 8].
       dLongVal2 = arrRptData[26+1, 8] + arrRptData[27+1, 8] + arrRptData[28+1, 8] + arrRptData[29+1, 8] + arrRptData[30+1, 8] + arrRptData[31+1, 8] + arrRptData[32+1, 8] + arrRptData[33+1, 8] + arrRptData[34+1, 8] + arrRptData[35+1, 8] + arrRptData[36+1, 8] + arrRptData[37+1, 8] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列8 =( 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列9 = 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 
       dLongVal1 = arrRptData[25+1, 9] ; 
       // Column 9 sums indices 27 to 38 against [26, 9].
       dLongVal2 = arrRptData[26+1, 9] + arrRptData[27+1, 9] + arrRptData[28+1, 9] + arrRptData[29+1, 9] + arrRptData[30+1, 9] + arrRptData[31+1, 9] + arrRptData[32+1, 9] + arrRptData[33+1, 9] + arrRptData[34+1, 9] + arrRptData[35+1, 9] + arrRptData[36+1, 9] + arrRptData[37+1, 9] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列9 =( 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列10 = 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 
       dLongVal1 = arrRptData[25+1, 10] ; 
       // Column 10 sums indices 27 to 38 against [26, 10].
       dLongVal2 = arrRptData[26+1, 10] + arrRptData[27+1, 10] + arrRptData[28+1, 10] + arrRptData[29+1, 10] + arrRptData[30+1, 10] + arrRptData[31+1, 10] + arrRptData[32+1, 10] + arrRptData[33+1, 10] + arrRptData[34+1, 10] + arrRptData[35+1, 10] + arrRptData[36+1, 10] + arrRptData[37+1, 10] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列10 =( 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列11 = 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 
       dLongVal1 = arrRptData[25+1, 11] ; 
       // Column 11 sums indices 27 to 38 against [26, 11].
       dLongVal2 = arrRptData[26+1, 11] + arrRptData[27+1, 11] + arrRptData[28+1, 11] + arrRptData[29+1, 11] + arrRptData[30+1, 11] + arrRptData[31+1, 11] + arrRptData[32+1, 11] + arrRptData[33+1, 11] + arrRptData[34+1, 11] + arrRptData[35+1, 11] + arrRptData[36+1, 11] + arrRptData[37+1, 11] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列11 =( 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列12 = 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 
       dLongVal1 = arrRptData[25+1, 12] ; 
       // Column 12 sums indices 27 to 38 against [26, 12].
       dLongVal2 = arrRptData[26+1, 12] + arrRptData[27+1, 12] + arrRptData[28+1, 12] + arrRptData[29+1, 12] + arrRptData[30+1, 12] + arrRptData[31+1, 12] + arrRptData[32+1, 12] + arrRptData[33+1, 12] + arrRptData[34+1, 12] + arrRptData[35+1, 12] + arrRptData[36+1, 12] + arrRptData[37+1, 12] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列12 =( 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列13 = 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 
       dLongVal1 = arrRptData[25+1, 13] ; 
       // Column 13 sums indices 27 to 38 against [26, 13].
       dLongVal2 = arrRptData[26+1, 13] + arrRptData[27+1, 13] + arrRptData[28+1, 13] + arrRptData[29+1, 13] + arrRptData[30+1, 13] + arrRptData[31+1, 13] + arrRptData[32+1, 13] + arrRptData[33+1, 13] + arrRptData[34+1, 13] + arrRptData[35+1, 13] + arrRptData[36+1, 13] + arrRptData[37+1, 13] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列13 =( 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列14 = 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 
       dLongVal1 = arrRptData[25+1, 14] ; 
       // Column 14 sums indices 27 to 38 against [26, 14].
       dLongVal2 = arrRptData[26+1, 14] + arrRptData[27+1, 14] + arrRptData[28+1, 14] + arrRptData[29+1, 14] + arrRptData[30+1, 14] + arrRptData[31+1, 14] + arrRptData[32+1, 14] + arrRptData[33+1, 14] + arrRptData[34+1, 14] + arrRptData[35+1, 14] + arrRptData[36+1, 14] + arrRptData[37+1, 14] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列14 =( 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列15 = 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 
       dLongVal1 = arrRptData[25+1, 15] ; 
       // Column 15 sums indices 27 to 38 against [26, 15].
       dLongVal2 = arrRptData[26+1, 15] + arrRptData[27+1, 15] + arrRptData[28+1, 15] + arrRptData[29+1, 15] + arrRptData[30+1, 15] + arrRptData[31+1, 15] + arrRptData[32+1, 15] + arrRptData[33+1, 15] + arrRptData[34+1, 15] + arrRptData[35+1, 15] + arrRptData[36+1, 15] + arrRptData[37+1, 15] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列15 =( 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列16 = 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 
       dLongVal1 = arrRptData[25+1, 16] ; 
       // Column 16 sums indices 27 to 38 against [26, 16].
       dLongVal2 = arrRptData[26+1, 16] + arrRptData[27+1, 16] + arrRptData[28+1, 16] + arrRptData[29+1, 16] + arrRptData[30+1, 16] + arrRptData[31+1, 16] + arrRptData[32+1, 16] + arrRptData[33+1, 16] + arrRptData[34+1, 16] + arrRptData[35+1, 16] + arrRptData[36+1, 16] + arrRptData[37+1, 16] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列16 =( 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列17 = 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 
       dLongVal1 = arrRptData[25+1, 17] ; 
       // Column 17 sums indices 27 to 38 against [26, 17].
       dLongVal2 = arrRptData[26+1, 17] + arrRptData[27+1, 17] + arrRptData[28+1, 17] + arrRptData[29+1, 17] + arrRptData[30+1, 17] + arrRptData[31+1, 17] + arrRptData[32+1, 17] + arrRptData[33+1, 17] + arrRptData[34+1, 17] + arrRptData[35+1, 17] + arrRptData[36+1, 17] + arrRptData[37+1, 17] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列17 =( 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 + 行32列17 + 行33列17 + 行34列17 + 行35列17 + 行36列17 + 行37列17 + 行38列17 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列18 = 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 + 行32列18 + 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 
       dLongVal1 = arrRptData[25+1, 18] ; 
       // Column 18 sums indices 27 to 38 against [26, 18].
       dLongVal2 = arrRptData[26+1, 18] + arrRptData[27+1, 18] + arrRptData[28+1, 18] + arrRptData[29+1, 18] + arrRptData[30+1, 18] + arrRptData[31+1, 18] + arrRptData[32+1, 18] + arrRptData[33+1, 18] + arrRptData[34+1, 18] + arrRptData[35+1, 18] + arrRptData[36+1, 18] + arrRptData[37+1, 18] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列18 =( 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 + 行32列18 + 行33列18 + 行34列18 + 行35列18 + 行36列18 + 行37列18 + 行38列18 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列19 = 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 + 行32列19 + 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 
       dLongVal1 = arrRptData[25+1, 19] ; 
       // Column 19 sums indices 27 to 38 against [26, 19].
       dLongVal2 = arrRptData[26+1, 19] + arrRptData[27+1, 19] + arrRptData[28+1, 19] + arrRptData[29+1, 19] + arrRptData[30+1, 19] + arrRptData[31+1, 19] + arrRptData[32+1, 19] + arrRptData[33+1, 19] + arrRptData[34+1, 19] + arrRptData[35+1, 19] + arrRptData[36+1, 19] + arrRptData[37+1, 19] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列19 =( 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 + 行32列19 + 行33列19 + 行34列19 + 行35列19 + 行36列19 + 行37列19 + 行38列19 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列20 = 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 + 行32列20 + 行33列20 + 行34列20 + 行35列20 + 行36列20 + 行37列20 + 行38列20 
       dLongVal1 = arrRptData[25+1, 20] ; 
       // Column 20 sums indices 27 to 38 against [26, 20].
       dLongVal2 = arrRptData[26+1, 20] + arrRptData[27+1, 20] + arrRptData[28+1, 20] + arrRptData[29+1, 20] + arrRptData[30+1, 20] + arrRptData[31+1, 20] + arrRptData[32+1, 20] + arrRptData[33+1, 20] + arrRptData[34+1, 20] + arrRptData[35+1, 20] + arrRptData[36+1, 20] + arrRptData[37+1, 20] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列20 =( 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 + 行32列20 + 行33列20 + 行34列20 + 行35列20 + 行36列20 + 行37列20 + 行38列20 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列21 = 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 + 行32列21 + 行33列21 + 行34列21 + 行35列21 + 行36列21 + 行37列21 + 行38列21 
       dLongVal1 = arrRptData[25+1, 21] ; 
       // Column 21 sums indices 27 to 38 against [26, 21].
       dLongVal2 = arrRptData[26+1, 21] + arrRptData[27+1, 21] + arrRptData[28+1, 21] + arrRptData[29+1, 21] + arrRptData[30+1, 21] + arrRptData[31+1, 21] + arrRptData[32+1, 21] + arrRptData[33+1, 21] + arrRptData[34+1, 21] + arrRptData[35+1, 21] + arrRptData[36+1, 21] + arrRptData[37+1, 21] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列21 =( 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 + 行32列21 + 行33列21 + 行34列21 + 行35列21 + 行36列21 + 行37列21 + 行38列21 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列22 = 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 + 行32列22 + 行33列22 + 行34列22 + 行35列22 + 行36列22 + 行37列22 + 行38列22 
       dLongVal1 = arrRptData[25+1, 22] ; 
       // Column 22 sums indices 27 to 38 against [26, 22].
       dLongVal2 = arrRptData[26+1, 22] + arrRptData[27+1, 22] + arrRptData[28+1, 22] + arrRptData[29+1, 22] + arrRptData[30+1, 22] + arrRptData[31+1, 22] + arrRptData[32+1, 22] + arrRptData[33+1, 22] + arrRptData[34+1, 22] + arrRptData[35+1, 22] + arrRptData[36+1, 22] + arrRptData[37+1, 22] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列22 =( 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 + 行32列22 + 行33列22 + 行34列22 + 行35列22 + 行36列22 + 行37列22 + 行38列22 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列23 = 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 + 行32列23 + 行33列23 + 行34列23 + 行35列23 + 行36列23 + 行37列23 + 行38列23 
       dLongVal1 = arrRptData[25+1, 23] ; 
       // Column 23 sums indices 27 to 38 against [26, 23].
       dLongVal2 = arrRptData[26+1, 23] + arrRptData[27+1, 23] + arrRptData[28+1, 23] + arrRptData[29+1, 23] + arrRptData[30+1, 23] + arrRptData[31+1, 23] + arrRptData[32+1, 23] + arrRptData[33+1, 23] + arrRptData[34+1, 23] + arrRptData[35+1, 23] + arrRptData[36+1, 23] + arrRptData[37+1, 23] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列23 =( 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 + 行32列23 + 行33列23 + 行34列23 + 行35列23 + 行36列23 + 行37列23 + 行38列23 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列24 = 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 + 行32列24 + 行33列24 + 行34列24 + 行35列24 + 行36列24 + 行37列24 + 行38列24 
       dLongVal1 = arrRptData[25+1, 24] ; 
       // Column 24 sums indices 27 to 38 against [26, 24].
       dLongVal2 = arrRptData[26+1, 24] + arrRptData[27+1, 24] + arrRptData[28+1, 24] + arrRptData[29+1, 24] + arrRptData[30+1, 24] + arrRptData[31+1, 24] + arrRptData[32+1, 24] + arrRptData[33+1, 24] + arrRptData[34+1, 24] + arrRptData[35+1, 24] + arrRptData[36+1, 24] + arrRptData[37+1, 24] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列24 =( 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 + 行32列24 + 行33列24 + 行34列24 + 行35列24 + 行36列24 + 行37列24 + 行38列24 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列25 = 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 + 行32列25 + 行33列25 + 行34列25 + 行35列25 + 行36列25 + 行37列25 + 行38列25 
       dLongVal1 = arrRptData[25+1, 25] ; 
       // Column 25 sums indices 27 to 38 against [26, 25].
       dLongVal2 = arrRptData[26+1, 25] + arrRptData[27+1, 25] + arrRptData[28+1, 25] + arrRptData[29+1, 25] + arrRptData[30+1, 25] + arrRptData[31+1, 25] + arrRptData[32+1, 25] + arrRptData[33+1, 25] + arrRptData[34+1, 25] + arrRptData[35+1, 25] + arrRptData[36+1, 25] + arrRptData[37+1, 25] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列25 =( 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 + 行32列25 + 行33列25 + 行34列25 + 行35列25 + 行36列25 + 行37列25 + 行38列25 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       //表extcheck=1 行26列26 = 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 + 行32列26 + 行33列26 + 行34列26 + 行35列26 + 行36列26 + 行37列26 + 行38列26 
       dLongVal1 = arrRptData[25+1, 26] ; 
       // Index 37+1 = 38 is the highest first index read anywhere, which sets the minimum first
       // dimension of 39. A shorter array throws IndexOutOfRangeException at the first read beyond
       // its end.
       dLongVal2 = arrRptData[26+1, 26] + arrRptData[27+1, 26] + arrRptData[28+1, 26] + arrRptData[29+1, 26] + arrRptData[30+1, 26] + arrRptData[31+1, 26] + arrRptData[32+1, 26] + arrRptData[33+1, 26] + arrRptData[34+1, 26] + arrRptData[35+1, 26] + arrRptData[36+1, 26] + arrRptData[37+1, 26] ; 
       if (!(dLongVal1 == dLongVal2)) { 
       errMesg = errMesg + " 行26列26 =( 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 + 行32列26 + 行33列26 + 行34列26 + 行35列26 + 行36列26 + 行37列26 + 行38列26 )("+ dLongVal1.ToString() +"=="+ dLongVal2.ToString() +")" + "\r\n"; 
       } 
       // All 48 checks have run by this point, since none of them returns early. An empty result
       // means every total matched. Otherwise the result holds one CRLF-terminated entry per
       // failing column, with a trailing CRLF after the last one.
       return errMesg; 
    }
}
