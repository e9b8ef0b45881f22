/*
 * Checks decimal report grids against fixed arithmetic rules and returns every failed rule as a
 * line of text. An empty result means that all rules passed. checkN2551 checks one grid, using
 * rows 7 to 12 and columns 4 to 18. Its rules are column totals, ordering between columns, and
 * row-sum identities. It ends with a scan that flags positive values in row 12. checkW2551
 * compares one cell of the grid stored under key "31" with one cell of the grid stored under key
 * "23". ComputeN2551 hands back its argument unchanged, and ComputeNExcel2551 returns an empty
 * string, so the methods share no state.
 */
using System.Collections.Generic;

public partial class formulaClac {
    // 校验
    //      arrRptData  個別表のデータ
    public string checkN2551(decimal[,] arrRptData){
        // Each failed check appends one line ending in CR LF, so the caller gets either an empty
        // string or one line per broken rule, in the order the checks run.
        string checkMsg = string.Empty;
        // Every check below overwrites d1 and d2 before comparing them, so no value carries over
        // from one check to the next. The grid must be at least 13 by 19, because the highest
        // index read is [12,18]; a smaller grid throws IndexOutOfRangeException partway through.
        decimal d1 = new decimal(0);
        decimal d2 = new decimal(0);

        // 811
        d1= arrRptData[7,4];
        // Row 7 must equal the sum of rows 8 to 12 in the same column. For example, if rows 8 to
        // 12 of column 4 hold 10, 20, 0, 5 and 0, then d2 is 35. A row 7 value of 34 then adds "
        // 行7列4 =( ... )(34==35)".
        d2= arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4];
        if( d1 != d2 ){
            // The message always prints "==" between the two values, even though they differ, so
            // the reader sees the rule followed by the actual pair. The char literals '\r' and
            // '\n' are converted to text by string concatenation.
            checkMsg = checkMsg + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 812
        d1= arrRptData[7,5];
        // The same column-total rule is repeated as its own block for each column from 5 to 18.
        // Changing the rule for one column means editing only that block and its message.
        d2= arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 813
        d1= arrRptData[7,6];
        d2= arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 814
        d1= arrRptData[7,7];
        d2= arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 815
        d1= arrRptData[7,8];
        d2= arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 816
        d1= arrRptData[7,9];
        d2= arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 817
        d1= arrRptData[7,10];
        d2= arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 818
        d1= arrRptData[7,11];
        d2= arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 819
        d1= arrRptData[7,12];
        d2= arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 820
        d1= arrRptData[7,13];
        d2= arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 821
        d1= arrRptData[7,14];
        d2= arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 822
        d1= arrRptData[7,15];
        d2= arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 823
        d1= arrRptData[7,16];
        d2= arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 824
        d1= arrRptData[7,17];
        d2= arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 825
        d1= arrRptData[7,18];
        d2= arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }

        // 826
        d1= arrRptData[7,4];
        // Column 4 must not be smaller than column 5 in each of rows 7 to 12. Only a strict
        // less-than fails, so 100 against 100 passes, while 99 against 100 adds " 行7列4 >= 行7列5
        // (99>=100)".
        d2= arrRptData[7,5];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行7列4 >= 行7列5 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 827
        d1= arrRptData[8,4];
        d2= arrRptData[8,5];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行8列4 >= 行8列5 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 828
        d1= arrRptData[9,4];
        d2= arrRptData[9,5];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行9列4 >= 行9列5 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 829
        d1= arrRptData[10,4];
        d2= arrRptData[10,5];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行10列4 >= 行10列5 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 830
        d1= arrRptData[11,4];
        d2= arrRptData[11,5];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行11列4 >= 行11列5 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 831
        d1= arrRptData[12,4];
        d2= arrRptData[12,5];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行12列4 >= 行12列5 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 832
        d1= arrRptData[7,5];
        // Column 5 must not be smaller than column 6 in rows 7 to 12. When both ordering groups
        // pass, each row holds column 4 >= column 5 >= column 6.
        d2= arrRptData[7,6];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行7列5 >= 行7列6 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 833
        d1= arrRptData[8,5];
        d2= arrRptData[8,6];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行8列5 >= 行8列6 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 834
        d1= arrRptData[9,5];
        d2= arrRptData[9,6];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行9列5 >= 行9列6 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 835
        d1= arrRptData[10,5];
        d2= arrRptData[10,6];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行10列5 >= 行10列6 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 836
        d1= arrRptData[11,5];
        d2= arrRptData[11,6];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行11列5 >= 行11列6 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 837
        d1= arrRptData[12,5];
        d2= arrRptData[12,6];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行12列5 >= 行12列6 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 838
        d1= arrRptData[7,5];
        // Column 5 must equal the sum of columns 7 to 10 in the same row, checked for each row
        // from 7 to 12. For example, 40, 30, 20 and 10 give d2 = 100, so column 5 must be exactly
        // 100.
        d2= arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列5 =( 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 839
        d1= arrRptData[8,5];
        d2= arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行8列5 =( 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 840
        d1= arrRptData[9,5];
        d2= arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行9列5 =( 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 841
        d1= arrRptData[10,5];
        d2= arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行10列5 =( 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 842
        d1= arrRptData[11,5];
        d2= arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行11列5 =( 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 843
        d1= arrRptData[12,5];
        d2= arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行12列5 =( 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 844
        d1= arrRptData[7,5];
        // Column 5 must also equal column 11 plus column 12 in each of rows 7 to 12. When this
        // group and the previous one both pass, the sum of columns 7 to 10 equals the sum of
        // columns 11 and 12 in every row.
        d2= arrRptData[7,11] + arrRptData[7,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行7列5 =( 行7列11 + 行7列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 845
        d1= arrRptData[8,5];
        d2= arrRptData[8,11] + arrRptData[8,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行8列5 =( 行8列11 + 行8列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 846
        d1= arrRptData[9,5];
        d2= arrRptData[9,11] + arrRptData[9,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行9列5 =( 行9列11 + 行9列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 847
        d1= arrRptData[10,5];
        d2= arrRptData[10,11] + arrRptData[10,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行10列5 =( 行10列11 + 行10列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 848
        d1= arrRptData[11,5];
        d2= arrRptData[11,11] + arrRptData[11,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行11列5 =( 行11列11 + 行11列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // 849
        d1= arrRptData[12,5];
        d2= arrRptData[12,11] + arrRptData[12,12];
        if( d1 != d2 ){
            checkMsg = checkMsg + " 行12列5 =( 行12列11 + 行12列12 )(" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }

        // 850
        d1= arrRptData[7,5];
        // Column 5 is an upper bound for column 16 in each of rows 7 to 12. The next two groups
        // apply the same bound to columns 17 and 18. Equal values pass; only a column 16 value
        // larger than column 5 adds a line.
        d2= arrRptData[7,16];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行7列5 >= 行7列16 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 851
        d1= arrRptData[8,5];
        d2= arrRptData[8,16];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行8列5 >= 行8列16 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 852
        d1= arrRptData[9,5];
        d2= arrRptData[9,16];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行9列5 >= 行9列16 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 853
        d1= arrRptData[10,5];
        d2= arrRptData[10,16];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行10列5 >= 行10列16 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 854
        d1= arrRptData[11,5];
        d2= arrRptData[11,16];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行11列5 >= 行11列16 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 855
        d1= arrRptData[12,5];
        d2= arrRptData[12,16];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行12列5 >= 行12列16 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 856
        d1= arrRptData[7,5];
        // Repeats the column 5 upper-bound rule for column 17. Each row from 7 to 12 is checked
        // separately, so one bad row adds exactly one line.
        d2= arrRptData[7,17];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行7列5 >= 行7列17 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 857
        d1= arrRptData[8,5];
        d2= arrRptData[8,17];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行8列5 >= 行8列17 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 858
        d1= arrRptData[9,5];
        d2= arrRptData[9,17];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行9列5 >= 行9列17 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 859
        d1= arrRptData[10,5];
        d2= arrRptData[10,17];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行10列5 >= 行10列17 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 860
        d1= arrRptData[11,5];
        d2= arrRptData[11,17];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行11列5 >= 行11列17 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 861
        d1= arrRptData[12,5];
        d2= arrRptData[12,17];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行12列5 >= 行12列17 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 862
        d1= arrRptData[7,5];
        // Repeats the column 5 upper-bound rule for column 18 across rows 7 to 12. This is the
        // last ordering group before the row 12 scan.
        d2= arrRptData[7,18];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行7列5 >= 行7列18 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 863
        d1= arrRptData[8,5];
        d2= arrRptData[8,18];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行8列5 >= 行8列18 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 864
        d1= arrRptData[9,5];
        d2= arrRptData[9,18];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行9列5 >= 行9列18 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 865
        d1= arrRptData[10,5];
        d2= arrRptData[10,18];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行10列5 >= 行10列18 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 866
        d1= arrRptData[11,5];
        d2= arrRptData[11,18];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行11列5 >= 行11列18 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 867
        d1= arrRptData[12,5];
        d2= arrRptData[12,18];
        if( d1 < d2 ){
            checkMsg = checkMsg + " 行12列5 >= 行12列18 (" +d1.ToString()  +">=" + d2.ToString() +")" + '\r' + '\n';
        }
        // 868 警告
        int i = 0;
        // Only d2 is used in the scan below, and it is reloaded on every pass. d1 keeps whatever
        // value it had after the last comparison and plays no part here.
        d2=0;
        // The loop bound is inclusive, so the scan covers the 15 columns from 4 through 18 of row
        // 12.
        for( i=4 ; i <= 18; i++ ){
           d2 = arrRptData[12,i];
           // Only values strictly above zero are reported, so zero and negative entries in row 12
           // add nothing. Each positive column adds its own line, so three positive cells add
           // three lines. These lines go into the same checkMsg as the failures above, and the
           // caller can tell them apart only by their text.
           if( d2 > 0 ){
                checkMsg = checkMsg + "行12列" + i.ToString() + " 不应有数（请核实）" + '\r' + '\n';
           }
        }
        // The returned string holds every line collected above. An empty string is the only sign
        // that no check failed and no row 12 warning was raised.
        return checkMsg;
   }
    // 校验
    //      dicRptData  全部表的数据
    public string checkW2551(Dictionary<string, decimal[,]> dicRptData){
        // Unlike checkN2551, this method reads from several grids looked up by key. Each grid's
        // required size depends on the cell read from it.
        string checkMsg = string.Empty;
        decimal d1 = new decimal(0);
        decimal d2 = new decimal(0);

        // 869
        d1= dicRptData["31"][10,4];
        // Row 10, column 4 of grid "31" must equal row 24, column 5 of grid "23". The Dictionary
        // indexer throws KeyNotFoundException if either key is absent. The grids must reach
        // indexes [10,4] and [24,5], or an IndexOutOfRangeException is thrown.
        d2= dicRptData["23"][24,5];
        if( d1 != d2 ){
            // The message names both grids by key, so a reader can tell which two reports
            // disagree. For example, 500 against 480 adds " 表31行10列4 = 表23行24列5 (500==480)".
            checkMsg = checkMsg + " 表31行10列4 = 表23行24列5 (" +d1.ToString()  +"==" + d2.ToString() +")" + '\r' + '\n';
        }
        // Returns an empty string when the two cells match, and otherwise a single line ending in
        // CR LF.
        return checkMsg;
    }
    
    //  计算
    //      arrRptData  個別表のデータ
     public decimal[,] ComputeN2551(decimal[,] arrRptData){
         // Returns the same array reference it was given, with no cell read or changed. A caller
         // that modifies the result is therefore modifying its own input grid.
         return arrRptData;
     }

    // excel 计算
    public string ComputeNExcel2551(){
         // Always returns an empty string, whatever state the object is in.
         string rptForm = "";
       return rptForm;
    } 
}
