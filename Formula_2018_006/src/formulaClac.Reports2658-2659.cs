    public partial class formulaClac
    {

        /// <summary>
        /// Takes no input and reads no state: strResult starts as an empty string and is returned
        /// unchanged, so every call yields an empty string and has no side effects.
        /// </summary>
        public string ComputeNExcel2658()
        {

            // Nothing is assigned to strResult between this line and the return, so the value set
            // here is the method's only possible result.
            string strResult = "";
            

            return strResult;
        }

        //检查FBEX指标配置的内容
        public string  checkN2659(decimal[,] arrRptData)
        {
            // resultMess collects one line of text for each failed check and is returned as is. It
            // stays empty when every check holds, so a caller can treat an empty result as a pass.
            // The method reads rows 6 through 22 and columns 5 through 20 of arrRptData. The array
            // therefore needs at least 23 rows and 21 columns. Otherwise the first out-of-range
            // read throws IndexOutOfRangeException and no partial message is returned. A null
            // array fails at the first read with NullReferenceException.
            string resultMess=string.Empty;

            // The zero given here is never read, because numFBIX is assigned before its first
            // comparison. It is reused as the left-hand value of every check that follows.
            decimal numFBIX=new decimal(0);
            // numFBEX is the right-hand value of every check. Each block assigns it again right
            // before comparing, so no value carries over from one row or pass to the next.
            decimal numFBEX=new decimal (0);         

            // The first pass covers rows 6 through 22 in ascending order. In each row, the value
            // in column 5 must equal the sum of columns 6 through 15 of that same row.
            numFBIX = arrRptData[6,5];
            // The sum covers ten columns, 6 to 15 inclusive. Decimal addition throws
            // OverflowException if a partial sum leaves decimal's range, and nothing here catches
            // it, so the exception reaches the caller.
            numFBEX = arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]+arrRptData[6,13]+arrRptData[6,14]+arrRptData[6,15];
            // Decimal equality compares numeric value, not scale. For example, 10.0 and 10.00
            // count as equal, so trailing zeros alone never produce a message.
            if (numFBIX != numFBEX)
            {
                // On a mismatch, the message names the cells by their array indices with no
                // offset, then shows both values. Example: row 6 column 5 holds 100 and columns 6
                // to 15 hold 10 each except column 15, which holds 5. The sum is 95, so the
                // appended text is the label followed by "(100==95)" and CR LF. ToString keeps the
                // decimal's scale, so a value stored as 95.00 prints as "95.00".
                resultMess = resultMess + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 7 gets the same check. Messages are appended in the order the checks run, so
            // first-pass failures appear in ascending row order.
            numFBIX = arrRptData[7,5];
            numFBEX = arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[8,5];
            numFBEX = arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[9,5];
            numFBEX = arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Each row is checked on its own. A mismatch in an earlier row does not stop later
            // rows from being checked, so several rows can report at once.
            numFBIX = arrRptData[10,5];
            numFBEX = arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[11,5];
            numFBEX = arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[12,5];
            numFBEX = arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[13,5];
            numFBEX = arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // The row index appears three times in each block: in the column 5 read, in the
            // ten-term sum, and in the label. A change to one row's cells must keep all three in
            // step, or the message will name cells that were not compared.
            numFBIX = arrRptData[14,5];
            numFBEX = arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[15,5];
            numFBEX = arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[16,5];
            numFBEX = arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // The column range 6 through 15 is the same in every first-pass block. The second pass
            // sums that same group again.
            numFBIX = arrRptData[17,5];
            numFBEX = arrRptData[17,6]+arrRptData[17,7]+arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[18,5];
            numFBEX = arrRptData[18,6]+arrRptData[18,7]+arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[19,5];
            numFBEX = arrRptData[19,6]+arrRptData[19,7]+arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // The leading space in each first-pass message separates it from earlier text when
            // lines are joined. It is part of the returned string.
            numFBIX = arrRptData[20,5];
            numFBEX = arrRptData[20,6]+arrRptData[20,7]+arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[21,5];
            numFBEX = arrRptData[21,6]+arrRptData[21,7]+arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 22 is the last row read in either pass. With this block the first pass has run
            // 17 checks, one per row from 6 to 22.
            numFBIX = arrRptData[22,5];
            numFBEX = arrRptData[22,6]+arrRptData[22,7]+arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15];
            if (numFBIX != numFBEX)
            {
                // When the pass ends, resultMess holds between zero and seventeen first-pass
                // lines, depending on how many rows failed.
                resultMess = resultMess + " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // The second pass covers the same rows 6 through 22. Here the ten-column sum of
            // columns 6 to 15 must equal the five-column sum of columns 16 to 20. The sum is
            // computed again from the array rather than carried over from the first pass.
            numFBIX = arrRptData[6,6] + arrRptData[6,7] + arrRptData[6,8] + arrRptData[6,9] + arrRptData[6,10] + arrRptData[6,11] + arrRptData[6,12] + arrRptData[6,13] + arrRptData[6,14] + arrRptData[6,15];
            // The five columns run from 16 to 20 inclusive. Column 20 is the highest index the
            // method reads, which sets the 21-column minimum.
            numFBEX = arrRptData[6,16] + arrRptData[6,17] + arrRptData[6,18] + arrRptData[6,19] + arrRptData[6,20];
            // The two passes are independent. A row can fail the first check and pass this one, or
            // the reverse, or fail both and contribute two lines. If both checks hold for a row,
            // column 5 also equals the sum of columns 16 to 20.
            if (numFBIX != numFBEX)
            {
                // This label starts with "(" and has no leading space, unlike the first-pass
                // labels. Example: columns 6 to 15 sum to 95, and columns 16 to 20 hold 20, 20,
                // 20, 20 and 10, which total 90. The appended text is the label followed by
                // "(95==90)" and CR LF.
                resultMess = resultMess + "( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 )=( 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 7 of the second pass. Every second-pass message comes after all first-pass
            // messages, whichever rows failed.
            numFBIX = arrRptData[7,6] + arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15];
            numFBEX = arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19] + arrRptData[7,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )=( 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[8,6] + arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15];
            numFBEX = arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19] + arrRptData[8,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )=( 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[9,6] + arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15];
            numFBEX = arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19] + arrRptData[9,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )=( 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[10,6] + arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15];
            numFBEX = arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19] + arrRptData[10,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )=( 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 11 uses the same two column groups. Only the row index changes from block to
            // block.
            numFBIX = arrRptData[11,6] + arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15];
            numFBEX = arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19] + arrRptData[11,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )=( 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[12,6] + arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15];
            numFBEX = arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19] + arrRptData[12,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )=( 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[13,6] + arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15];
            numFBEX = arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19] + arrRptData[13,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )=( 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[14,6] + arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15];
            numFBEX = arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19] + arrRptData[14,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )=( 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 15 uses the same rule. Overflow in either sum throws here as well, and the lines
            // already appended to resultMess are lost along with the return.
            numFBIX = arrRptData[15,6] + arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15];
            numFBEX = arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19] + arrRptData[15,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )=( 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[16,6] + arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15];
            numFBEX = arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19] + arrRptData[16,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )=( 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[17,6] + arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15];
            numFBEX = arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19] + arrRptData[17,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )=( 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[18,6] + arrRptData[18,7] + arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15];
            numFBEX = arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19] + arrRptData[18,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )=( 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 19 uses the same rule. An array with extra rows or columns beyond those read has
            // no effect on the result.
            numFBIX = arrRptData[19,6] + arrRptData[19,7] + arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15];
            numFBEX = arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19] + arrRptData[19,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )=( 行19列16 + 行19列17 + 行19列18 + 行19列19 + 行19列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[20,6] + arrRptData[20,7] + arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15];
            numFBEX = arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19] + arrRptData[20,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )=( 行20列16 + 行20列17 + 行20列18 + 行20列19 + 行20列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            numFBIX = arrRptData[21,6] + arrRptData[21,7] + arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15];
            numFBEX = arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19] + arrRptData[21,20];
            if (numFBIX != numFBEX)
            {
                resultMess = resultMess + "( 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )=( 行21列16 + 行21列17 + 行21列18 + 行21列19 + 行21列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // Row 22 is the last check of the second pass, which brings the total to 34
            // comparisons, 17 rows in each pass.
            numFBIX = arrRptData[22,6] + arrRptData[22,7] + arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15];
            numFBEX = arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19] + arrRptData[22,20];
            if (numFBIX != numFBEX)
            {
                // Like every message, this one ends in CR LF, so a non-empty result always ends
                // with a line break. Splitting on line breaks gives one entry per failed check
                // plus a trailing empty entry.
                resultMess = resultMess + "( 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )=( 行22列16 + 行22列17 + 行22列18 + 行22列19 + 行22列20 )" + "(" + numFBIX.ToString() + "==" + numFBEX.ToString() + ")" + '\r' + '\n';
            }

            // The result is empty when all 34 checks hold. Otherwise it lists every failure:
            // first-pass rows in ascending order, then second-pass rows in ascending order.
            // Nothing in the array is changed.
            return resultMess;
        }
    }
