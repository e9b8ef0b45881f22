/*
 * Checks, for every row 5 through 30, that column 26 of the table keyed "33" lies between two
 * weighted sums built from the same row of the tables keyed "32" and "33". It returns the failed
 * checks as text. One method does all the work in two passes. The first pass tests a lower bound
 * with >= and the second tests an upper bound with <=, and each section recomputes its sum inline.
 * The two sums share every weight except table "32" column 4 (18 against 20) and table "33" column
 * 25 (66 against 78). So the allowed band for a row is 2 × t32[r,4] + 12 × t33[r,25] wide. Each
 * failed test appends one line, so the result is empty only when all 52 tests pass.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac  
{
    /// <summary>
    /// Below, t32[r,c] and t33[r,c] mean dicRptData["32"][r,c] and dicRptData["33"][r,c]. Both keys
    /// must be present, or the indexer throws KeyNotFoundException. Table "32" must accept rows up
    /// to 30 and columns up to 27, and table "33" rows up to 30 and columns up to 26, or
    /// IndexOutOfRangeException follows. Any exception ends the call and discards the messages
    /// gathered so far, because they live only in a local string. The caller never receives a
    /// partial result.
    /// </summary>
    public string checkW4133(Dictionary<String,Decimal[,]> dicRptData) {
        // Collects one line per failed check. It stays string.Empty when every check passes, and
        // that empty value is how the caller tells success. Concatenation never yields null, so
        // the returned value is never null either.
        string strErrCode = string.Empty;
        // Holds the tested cell t33[r,26] for the current section. Every section assigns it before
        // comparing, so the initial 0 is never used in a comparison and no value leaks from one
        // row to the next.
        Decimal d1 = 0;
        // Holds the weighted sum for the current section. It is rebuilt in full in each section
        // rather than added to across rows, so an error in one row's sum cannot spread to another
        // row's check.
        Decimal d2 = 0;
        #region "核对表33行5列26"


            // Row 5's target cell, t33[5,26]. The second pass bounds the same cell from above, so
            // both checks must read this exact index pair. If key "33" is missing,
            // KeyNotFoundException is thrown here, before any message exists.
            d1 = dicRptData["33"][5,26];

            // Lower bound for row 5. Table "32" column 4 is weighted 18, and columns 5–27 are
            // weighted column + 16 (21 up to 43). Table "33" columns 3–25 are weighted column + 41
            // (44 up to 66), which gives 47 terms in all. Example: if only t32[5,4] = 1 and
            // t33[5,25] = 1 are nonzero, d2 = 18 + 66 = 84. Decimal throws OverflowException,
            // rather than wrapping, when a product or running sum goes beyond its range.
            d2 = dicRptData["32"][5,4]*new Decimal(18)+dicRptData["32"][5,5]*new Decimal(21)+dicRptData["32"][5,6]*new Decimal(22)+dicRptData["32"][5,7]*new Decimal(23)+dicRptData["32"][5,8]*new Decimal(24)+dicRptData["32"][5,9]*new Decimal(25)+dicRptData["32"][5,10]*new Decimal(26)+dicRptData["32"][5,11]*new Decimal(27)+dicRptData["32"][5,12]*new Decimal(28)+dicRptData["32"][5,13]*new Decimal(29)+dicRptData["32"][5,14]*new Decimal(30)+dicRptData["32"][5,15]*new Decimal(31)+dicRptData["32"][5,16]*new Decimal(32)+dicRptData["32"][5,17]*new Decimal(33)+dicRptData["32"][5,18]*new Decimal(34)+dicRptData["32"][5,19]*new Decimal(35)+dicRptData["32"][5,20]*new Decimal(36)+dicRptData["32"][5,21]*new Decimal(37)+dicRptData["32"][5,22]*new Decimal(38)+dicRptData["32"][5,23]*new Decimal(39)+dicRptData["32"][5,24]*new Decimal(40)+dicRptData["32"][5,25]*new Decimal(41)+dicRptData["32"][5,26]*new Decimal(42)+dicRptData["32"][5,27]*new Decimal(43)+dicRptData["33"][5,3]*new Decimal(44)+dicRptData["33"][5,4]*new Decimal(45)+dicRptData["33"][5,5]*new Decimal(46)+dicRptData["33"][5,6]*new Decimal(47)+dicRptData["33"][5,7]*new Decimal(48)+dicRptData["33"][5,8]*new Decimal(49)+dicRptData["33"][5,9]*new Decimal(50)+dicRptData["33"][5,10]*new Decimal(51)+dicRptData["33"][5,11]*new Decimal(52)+dicRptData["33"][5,12]*new Decimal(53)+dicRptData["33"][5,13]*new Decimal(54)+dicRptData["33"][5,14]*new Decimal(55)+dicRptData["33"][5,15]*new Decimal(56)+dicRptData["33"][5,16]*new Decimal(57)+dicRptData["33"][5,17]*new Decimal(58)+dicRptData["33"][5,18]*new Decimal(59)+dicRptData["33"][5,19]*new Decimal(60)+dicRptData["33"][5,20]*new Decimal(61)+dicRptData["33"][5,21]*new Decimal(62)+dicRptData["33"][5,22]*new Decimal(63)+dicRptData["33"][5,23]*new Decimal(64)+dicRptData["33"][5,24]*new Decimal(65)+dicRptData["33"][5,25]*new Decimal(66);
            
            // Decimal has no NaN, so the negated test is exactly d1 < d2, and equality passes.
            // With d2 = 84, d1 = 84 passes and d1 = 83.99 fails. When every input cell is zero, d1
            // = d2 = 0 and the check passes.
            if (!(d1>= d2))
            {
				// The message is a fixed literal that restates the formula, followed by the two
				// computed values in parentheses. It is not derived from the arithmetic, so any
				// weight changed on the d2 line must also be changed here by hand. For d1 = 83.99
				// and d2 = 84 the tail reads "(83.99>=84)" plus CRLF. Decimal.ToString uses the
				// current culture, so the decimal separator may print as a comma.
				strErrCode = strErrCode + " 表33行5列26 >= 表32行5列4 *18+ 表32行5列5 *21+ 表32行5列6 *22+ 表32行5列7 *23+ 表32行5列8 *24+ 表32行5列9 *25+ 表32行5列10 *26+ 表32行5列11 *27+ 表32行5列12 *28+ 表32行5列13 *29+ 表32行5列14 *30+ 表32行5列15 *31+ 表32行5列16 *32+ 表32行5列17 *33+ 表32行5列18 *34+ 表32行5列19 *35+ 表32行5列20 *36+ 表32行5列21 *37+ 表32行5列22 *38+ 表32行5列23 *39+ 表32行5列24 *40+ 表32行5列25 *41+ 表32行5列26 *42+ 表32行5列27 *43+ 表33行5列3 *44+ 表33行5列4 *45+ 表33行5列5 *46+ 表33行5列6 *47+ 表33行5列7 *48+ 表33行5列8 *49+ 表33行5列9 *50+ 表33行5列10 *51+ 表33行5列11 *52+ 表33行5列12 *53+ 表33行5列13 *54+ 表33行5列14 *55+ 表33行5列15 *56+ 表33行5列16 *57+ 表33行5列17 *58+ 表33行5列18 *59+ 表33行5列19 *60+ 表33行5列20 *61+ 表33行5列21 *62+ 表33行5列22 *63+ 表33行5列23 *64+ 表33行5列24 *65+ 表33行5列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行6列26"


            // Row 6 repeats the row-5 check with every row index set to 6 and the column pattern
            // unchanged. d1 is overwritten here, so nothing from row 5 affects this comparison.
            d1 = dicRptData["33"][6,26];

            // Same weights as row 5, applied to row 6 of both tables. Example: if only t32[6,5] =
            // 2, then d2 = 2 × 21 = 42. Any other nonzero cell among the 47 terms adds its own
            // weighted share.
            d2 = dicRptData["32"][6,4]*new Decimal(18)+dicRptData["32"][6,5]*new Decimal(21)+dicRptData["32"][6,6]*new Decimal(22)+dicRptData["32"][6,7]*new Decimal(23)+dicRptData["32"][6,8]*new Decimal(24)+dicRptData["32"][6,9]*new Decimal(25)+dicRptData["32"][6,10]*new Decimal(26)+dicRptData["32"][6,11]*new Decimal(27)+dicRptData["32"][6,12]*new Decimal(28)+dicRptData["32"][6,13]*new Decimal(29)+dicRptData["32"][6,14]*new Decimal(30)+dicRptData["32"][6,15]*new Decimal(31)+dicRptData["32"][6,16]*new Decimal(32)+dicRptData["32"][6,17]*new Decimal(33)+dicRptData["32"][6,18]*new Decimal(34)+dicRptData["32"][6,19]*new Decimal(35)+dicRptData["32"][6,20]*new Decimal(36)+dicRptData["32"][6,21]*new Decimal(37)+dicRptData["32"][6,22]*new Decimal(38)+dicRptData["32"][6,23]*new Decimal(39)+dicRptData["32"][6,24]*new Decimal(40)+dicRptData["32"][6,25]*new Decimal(41)+dicRptData["32"][6,26]*new Decimal(42)+dicRptData["32"][6,27]*new Decimal(43)+dicRptData["33"][6,3]*new Decimal(44)+dicRptData["33"][6,4]*new Decimal(45)+dicRptData["33"][6,5]*new Decimal(46)+dicRptData["33"][6,6]*new Decimal(47)+dicRptData["33"][6,7]*new Decimal(48)+dicRptData["33"][6,8]*new Decimal(49)+dicRptData["33"][6,9]*new Decimal(50)+dicRptData["33"][6,10]*new Decimal(51)+dicRptData["33"][6,11]*new Decimal(52)+dicRptData["33"][6,12]*new Decimal(53)+dicRptData["33"][6,13]*new Decimal(54)+dicRptData["33"][6,14]*new Decimal(55)+dicRptData["33"][6,15]*new Decimal(56)+dicRptData["33"][6,16]*new Decimal(57)+dicRptData["33"][6,17]*new Decimal(58)+dicRptData["33"][6,18]*new Decimal(59)+dicRptData["33"][6,19]*new Decimal(60)+dicRptData["33"][6,20]*new Decimal(61)+dicRptData["33"][6,21]*new Decimal(62)+dicRptData["33"][6,22]*new Decimal(63)+dicRptData["33"][6,23]*new Decimal(64)+dicRptData["33"][6,24]*new Decimal(65)+dicRptData["33"][6,25]*new Decimal(66);
            
            // Fails only when t33[6,26] is strictly below the weighted sum. With d2 = 42, d1 =
            // 41.9 fails and d1 = 50 passes. The lower pass never caps d1; that is left to the
            // second pass.
            if (!(d1>= d2))
            {
				// A row-6 failure is appended after any row-5 message, so lines appear in row
				// order within the lower pass. Each line starts with a space and ends in CRLF,
				// which callers can split on.
				strErrCode = strErrCode + " 表33行6列26 >= 表32行6列4 *18+ 表32行6列5 *21+ 表32行6列6 *22+ 表32行6列7 *23+ 表32行6列8 *24+ 表32行6列9 *25+ 表32行6列10 *26+ 表32行6列11 *27+ 表32行6列12 *28+ 表32行6列13 *29+ 表32行6列14 *30+ 表32行6列15 *31+ 表32行6列16 *32+ 表32行6列17 *33+ 表32行6列18 *34+ 表32行6列19 *35+ 表32行6列20 *36+ 表32行6列21 *37+ 表32行6列22 *38+ 表32行6列23 *39+ 表32行6列24 *40+ 表32行6列25 *41+ 表32行6列26 *42+ 表32行6列27 *43+ 表33行6列3 *44+ 表33行6列4 *45+ 表33行6列5 *46+ 表33行6列6 *47+ 表33行6列7 *48+ 表33行6列8 *49+ 表33行6列9 *50+ 表33行6列10 *51+ 表33行6列11 *52+ 表33行6列12 *53+ 表33行6列13 *54+ 表33行6列14 *55+ 表33行6列15 *56+ 表33行6列16 *57+ 表33行6列17 *58+ 表33行6列18 *59+ 表33行6列19 *60+ 表33行6列20 *61+ 表33行6列21 *62+ 表33行6列22 *63+ 表33行6列23 *64+ 表33行6列24 *65+ 表33行6列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行7列26"


            // Reads t33[7,26], the value that row 7's weighted sums are compared against in both
            // passes.
            d1 = dicRptData["33"][7,26];

            // Fractional inputs keep their decimal scale. If only t32[7,10] = 1.5, then d2 = 26 ×
            // 1.5 = 39.0, and the message later prints that trailing zero. Column c of table "32"
            // carries weight c + 16 here, so column 10 gives 26.
            d2 = dicRptData["32"][7,4]*new Decimal(18)+dicRptData["32"][7,5]*new Decimal(21)+dicRptData["32"][7,6]*new Decimal(22)+dicRptData["32"][7,7]*new Decimal(23)+dicRptData["32"][7,8]*new Decimal(24)+dicRptData["32"][7,9]*new Decimal(25)+dicRptData["32"][7,10]*new Decimal(26)+dicRptData["32"][7,11]*new Decimal(27)+dicRptData["32"][7,12]*new Decimal(28)+dicRptData["32"][7,13]*new Decimal(29)+dicRptData["32"][7,14]*new Decimal(30)+dicRptData["32"][7,15]*new Decimal(31)+dicRptData["32"][7,16]*new Decimal(32)+dicRptData["32"][7,17]*new Decimal(33)+dicRptData["32"][7,18]*new Decimal(34)+dicRptData["32"][7,19]*new Decimal(35)+dicRptData["32"][7,20]*new Decimal(36)+dicRptData["32"][7,21]*new Decimal(37)+dicRptData["32"][7,22]*new Decimal(38)+dicRptData["32"][7,23]*new Decimal(39)+dicRptData["32"][7,24]*new Decimal(40)+dicRptData["32"][7,25]*new Decimal(41)+dicRptData["32"][7,26]*new Decimal(42)+dicRptData["32"][7,27]*new Decimal(43)+dicRptData["33"][7,3]*new Decimal(44)+dicRptData["33"][7,4]*new Decimal(45)+dicRptData["33"][7,5]*new Decimal(46)+dicRptData["33"][7,6]*new Decimal(47)+dicRptData["33"][7,7]*new Decimal(48)+dicRptData["33"][7,8]*new Decimal(49)+dicRptData["33"][7,9]*new Decimal(50)+dicRptData["33"][7,10]*new Decimal(51)+dicRptData["33"][7,11]*new Decimal(52)+dicRptData["33"][7,12]*new Decimal(53)+dicRptData["33"][7,13]*new Decimal(54)+dicRptData["33"][7,14]*new Decimal(55)+dicRptData["33"][7,15]*new Decimal(56)+dicRptData["33"][7,16]*new Decimal(57)+dicRptData["33"][7,17]*new Decimal(58)+dicRptData["33"][7,18]*new Decimal(59)+dicRptData["33"][7,19]*new Decimal(60)+dicRptData["33"][7,20]*new Decimal(61)+dicRptData["33"][7,21]*new Decimal(62)+dicRptData["33"][7,22]*new Decimal(63)+dicRptData["33"][7,23]*new Decimal(64)+dicRptData["33"][7,24]*new Decimal(65)+dicRptData["33"][7,25]*new Decimal(66);
            
            // Decimal comparison ignores scale, so with d2 = 39.0, d1 = 39 passes. d1 = 38.99
            // fails because it is strictly smaller.
            if (!(d1>= d2))
            {
				// For d1 = 38.99 and d2 = 39.0 the appended tail is "(38.99>=39.0)" plus CRLF. The
				// prefix names row 7 in every term, so the reader can locate the failing row.
				strErrCode = strErrCode + " 表33行7列26 >= 表32行7列4 *18+ 表32行7列5 *21+ 表32行7列6 *22+ 表32行7列7 *23+ 表32行7列8 *24+ 表32行7列9 *25+ 表32行7列10 *26+ 表32行7列11 *27+ 表32行7列12 *28+ 表32行7列13 *29+ 表32行7列14 *30+ 表32行7列15 *31+ 表32行7列16 *32+ 表32行7列17 *33+ 表32行7列18 *34+ 表32行7列19 *35+ 表32行7列20 *36+ 表32行7列21 *37+ 表32行7列22 *38+ 表32行7列23 *39+ 表32行7列24 *40+ 表32行7列25 *41+ 表32行7列26 *42+ 表32行7列27 *43+ 表33行7列3 *44+ 表33行7列4 *45+ 表33行7列5 *46+ 表33行7列6 *47+ 表33行7列7 *48+ 表33行7列8 *49+ 表33行7列9 *50+ 表33行7列10 *51+ 表33行7列11 *52+ 表33行7列12 *53+ 表33行7列13 *54+ 表33行7列14 *55+ 表33行7列15 *56+ 表33行7列16 *57+ 表33行7列17 *58+ 表33行7列18 *59+ 表33行7列19 *60+ 表33行7列20 *61+ 表33行7列21 *62+ 表33行7列22 *63+ 表33行7列23 *64+ 表33行7列24 *65+ 表33行7列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行8列26"


            // Reads t33[8,26]. Table "33" must accept row index 8 and column index 26, or an
            // IndexOutOfRangeException ends the whole method.
            d1 = dicRptData["33"][8,26];

            // The table "33" terms begin at column 3 with weight 44, so if only t33[8,3] = 1, d2 =
            // 44. Column 26 is never part of its own bound, so d1 does not feed back into d2.
            d2 = dicRptData["32"][8,4]*new Decimal(18)+dicRptData["32"][8,5]*new Decimal(21)+dicRptData["32"][8,6]*new Decimal(22)+dicRptData["32"][8,7]*new Decimal(23)+dicRptData["32"][8,8]*new Decimal(24)+dicRptData["32"][8,9]*new Decimal(25)+dicRptData["32"][8,10]*new Decimal(26)+dicRptData["32"][8,11]*new Decimal(27)+dicRptData["32"][8,12]*new Decimal(28)+dicRptData["32"][8,13]*new Decimal(29)+dicRptData["32"][8,14]*new Decimal(30)+dicRptData["32"][8,15]*new Decimal(31)+dicRptData["32"][8,16]*new Decimal(32)+dicRptData["32"][8,17]*new Decimal(33)+dicRptData["32"][8,18]*new Decimal(34)+dicRptData["32"][8,19]*new Decimal(35)+dicRptData["32"][8,20]*new Decimal(36)+dicRptData["32"][8,21]*new Decimal(37)+dicRptData["32"][8,22]*new Decimal(38)+dicRptData["32"][8,23]*new Decimal(39)+dicRptData["32"][8,24]*new Decimal(40)+dicRptData["32"][8,25]*new Decimal(41)+dicRptData["32"][8,26]*new Decimal(42)+dicRptData["32"][8,27]*new Decimal(43)+dicRptData["33"][8,3]*new Decimal(44)+dicRptData["33"][8,4]*new Decimal(45)+dicRptData["33"][8,5]*new Decimal(46)+dicRptData["33"][8,6]*new Decimal(47)+dicRptData["33"][8,7]*new Decimal(48)+dicRptData["33"][8,8]*new Decimal(49)+dicRptData["33"][8,9]*new Decimal(50)+dicRptData["33"][8,10]*new Decimal(51)+dicRptData["33"][8,11]*new Decimal(52)+dicRptData["33"][8,12]*new Decimal(53)+dicRptData["33"][8,13]*new Decimal(54)+dicRptData["33"][8,14]*new Decimal(55)+dicRptData["33"][8,15]*new Decimal(56)+dicRptData["33"][8,16]*new Decimal(57)+dicRptData["33"][8,17]*new Decimal(58)+dicRptData["33"][8,18]*new Decimal(59)+dicRptData["33"][8,19]*new Decimal(60)+dicRptData["33"][8,20]*new Decimal(61)+dicRptData["33"][8,21]*new Decimal(62)+dicRptData["33"][8,22]*new Decimal(63)+dicRptData["33"][8,23]*new Decimal(64)+dicRptData["33"][8,24]*new Decimal(65)+dicRptData["33"][8,25]*new Decimal(66);
            
            // In that example the check passes once t33[8,26] ≥ 44. Negative inputs can make d2
            // negative, and then any non-negative d1 passes.
            if (!(d1>= d2))
            {
				// Appends one line for row 8. Earlier failures are kept because the string is only
				// extended, never reset, within a call.
				strErrCode = strErrCode + " 表33行8列26 >= 表32行8列4 *18+ 表32行8列5 *21+ 表32行8列6 *22+ 表32行8列7 *23+ 表32行8列8 *24+ 表32行8列9 *25+ 表32行8列10 *26+ 表32行8列11 *27+ 表32行8列12 *28+ 表32行8列13 *29+ 表32行8列14 *30+ 表32行8列15 *31+ 表32行8列16 *32+ 表32行8列17 *33+ 表32行8列18 *34+ 表32行8列19 *35+ 表32行8列20 *36+ 表32行8列21 *37+ 表32行8列22 *38+ 表32行8列23 *39+ 表32行8列24 *40+ 表32行8列25 *41+ 表32行8列26 *42+ 表32行8列27 *43+ 表33行8列3 *44+ 表33行8列4 *45+ 表33行8列5 *46+ 表33行8列6 *47+ 表33行8列7 *48+ 表33行8列8 *49+ 表33行8列9 *50+ 表33行8列10 *51+ 表33行8列11 *52+ 表33行8列12 *53+ 表33行8列13 *54+ 表33行8列14 *55+ 表33行8列15 *56+ 表33行8列16 *57+ 表33行8列17 *58+ 表33行8列18 *59+ 表33行8列19 *60+ 表33行8列20 *61+ 表33行8列21 *62+ 表33行8列22 *63+ 表33行8列23 *64+ 表33行8列24 *65+ 表33行8列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行9列26"


            // Reads t33[9,26] for row 9's lower-bound check; the same cell is reread in the upper
            // pass.
            d1 = dicRptData["33"][9,26];

            // The last table "32" term is column 27 with weight 43, the highest column read from
            // that table. If only t32[9,27] = 1, then d2 = 43.
            d2 = dicRptData["32"][9,4]*new Decimal(18)+dicRptData["32"][9,5]*new Decimal(21)+dicRptData["32"][9,6]*new Decimal(22)+dicRptData["32"][9,7]*new Decimal(23)+dicRptData["32"][9,8]*new Decimal(24)+dicRptData["32"][9,9]*new Decimal(25)+dicRptData["32"][9,10]*new Decimal(26)+dicRptData["32"][9,11]*new Decimal(27)+dicRptData["32"][9,12]*new Decimal(28)+dicRptData["32"][9,13]*new Decimal(29)+dicRptData["32"][9,14]*new Decimal(30)+dicRptData["32"][9,15]*new Decimal(31)+dicRptData["32"][9,16]*new Decimal(32)+dicRptData["32"][9,17]*new Decimal(33)+dicRptData["32"][9,18]*new Decimal(34)+dicRptData["32"][9,19]*new Decimal(35)+dicRptData["32"][9,20]*new Decimal(36)+dicRptData["32"][9,21]*new Decimal(37)+dicRptData["32"][9,22]*new Decimal(38)+dicRptData["32"][9,23]*new Decimal(39)+dicRptData["32"][9,24]*new Decimal(40)+dicRptData["32"][9,25]*new Decimal(41)+dicRptData["32"][9,26]*new Decimal(42)+dicRptData["32"][9,27]*new Decimal(43)+dicRptData["33"][9,3]*new Decimal(44)+dicRptData["33"][9,4]*new Decimal(45)+dicRptData["33"][9,5]*new Decimal(46)+dicRptData["33"][9,6]*new Decimal(47)+dicRptData["33"][9,7]*new Decimal(48)+dicRptData["33"][9,8]*new Decimal(49)+dicRptData["33"][9,9]*new Decimal(50)+dicRptData["33"][9,10]*new Decimal(51)+dicRptData["33"][9,11]*new Decimal(52)+dicRptData["33"][9,12]*new Decimal(53)+dicRptData["33"][9,13]*new Decimal(54)+dicRptData["33"][9,14]*new Decimal(55)+dicRptData["33"][9,15]*new Decimal(56)+dicRptData["33"][9,16]*new Decimal(57)+dicRptData["33"][9,17]*new Decimal(58)+dicRptData["33"][9,18]*new Decimal(59)+dicRptData["33"][9,19]*new Decimal(60)+dicRptData["33"][9,20]*new Decimal(61)+dicRptData["33"][9,21]*new Decimal(62)+dicRptData["33"][9,22]*new Decimal(63)+dicRptData["33"][9,23]*new Decimal(64)+dicRptData["33"][9,24]*new Decimal(65)+dicRptData["33"][9,25]*new Decimal(66);
            
            // With d2 = 43, d1 = 42 fails and d1 = 43 passes, because equality satisfies the lower
            // bound.
            if (!(d1>= d2))
            {
				// Records the row-9 failure with both computed values, for example "(42>=43)"
				// followed by CRLF.
				strErrCode = strErrCode + " 表33行9列26 >= 表32行9列4 *18+ 表32行9列5 *21+ 表32行9列6 *22+ 表32行9列7 *23+ 表32行9列8 *24+ 表32行9列9 *25+ 表32行9列10 *26+ 表32行9列11 *27+ 表32行9列12 *28+ 表32行9列13 *29+ 表32行9列14 *30+ 表32行9列15 *31+ 表32行9列16 *32+ 表32行9列17 *33+ 表32行9列18 *34+ 表32行9列19 *35+ 表32行9列20 *36+ 表32行9列21 *37+ 表32行9列22 *38+ 表32行9列23 *39+ 表32行9列24 *40+ 表32行9列25 *41+ 表32行9列26 *42+ 表32行9列27 *43+ 表33行9列3 *44+ 表33行9列4 *45+ 表33行9列5 *46+ 表33行9列6 *47+ 表33行9列7 *48+ 表33行9列8 *49+ 表33行9列9 *50+ 表33行9列10 *51+ 表33行9列11 *52+ 表33行9列12 *53+ 表33行9列13 *54+ 表33行9列14 *55+ 表33行9列15 *56+ 表33行9列16 *57+ 表33行9列17 *58+ 表33行9列18 *59+ 表33行9列19 *60+ 表33行9列20 *61+ 表33行9列21 *62+ 表33行9列22 *63+ 表33行9列23 *64+ 表33行9列24 *65+ 表33行9列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行10列26"


            // Reads t33[10,26]. Its upper bound is tested again in the second pass, where only the
            // weights on t32 column 4 and t33 column 25 differ.
            d1 = dicRptData["33"][10,26];

            // Table "32" column 4 is weighted 18 here, which breaks the column + 16 pattern (that
            // pattern would give 20, the weight the upper pass uses). If only t32[10,4] = 3, then
            // d2 = 54.
            d2 = dicRptData["32"][10,4]*new Decimal(18)+dicRptData["32"][10,5]*new Decimal(21)+dicRptData["32"][10,6]*new Decimal(22)+dicRptData["32"][10,7]*new Decimal(23)+dicRptData["32"][10,8]*new Decimal(24)+dicRptData["32"][10,9]*new Decimal(25)+dicRptData["32"][10,10]*new Decimal(26)+dicRptData["32"][10,11]*new Decimal(27)+dicRptData["32"][10,12]*new Decimal(28)+dicRptData["32"][10,13]*new Decimal(29)+dicRptData["32"][10,14]*new Decimal(30)+dicRptData["32"][10,15]*new Decimal(31)+dicRptData["32"][10,16]*new Decimal(32)+dicRptData["32"][10,17]*new Decimal(33)+dicRptData["32"][10,18]*new Decimal(34)+dicRptData["32"][10,19]*new Decimal(35)+dicRptData["32"][10,20]*new Decimal(36)+dicRptData["32"][10,21]*new Decimal(37)+dicRptData["32"][10,22]*new Decimal(38)+dicRptData["32"][10,23]*new Decimal(39)+dicRptData["32"][10,24]*new Decimal(40)+dicRptData["32"][10,25]*new Decimal(41)+dicRptData["32"][10,26]*new Decimal(42)+dicRptData["32"][10,27]*new Decimal(43)+dicRptData["33"][10,3]*new Decimal(44)+dicRptData["33"][10,4]*new Decimal(45)+dicRptData["33"][10,5]*new Decimal(46)+dicRptData["33"][10,6]*new Decimal(47)+dicRptData["33"][10,7]*new Decimal(48)+dicRptData["33"][10,8]*new Decimal(49)+dicRptData["33"][10,9]*new Decimal(50)+dicRptData["33"][10,10]*new Decimal(51)+dicRptData["33"][10,11]*new Decimal(52)+dicRptData["33"][10,12]*new Decimal(53)+dicRptData["33"][10,13]*new Decimal(54)+dicRptData["33"][10,14]*new Decimal(55)+dicRptData["33"][10,15]*new Decimal(56)+dicRptData["33"][10,16]*new Decimal(57)+dicRptData["33"][10,17]*new Decimal(58)+dicRptData["33"][10,18]*new Decimal(59)+dicRptData["33"][10,19]*new Decimal(60)+dicRptData["33"][10,20]*new Decimal(61)+dicRptData["33"][10,21]*new Decimal(62)+dicRptData["33"][10,22]*new Decimal(63)+dicRptData["33"][10,23]*new Decimal(64)+dicRptData["33"][10,24]*new Decimal(65)+dicRptData["33"][10,25]*new Decimal(66);
            
            // With d2 = 54, any d1 from 54 upward passes this check. For the same input the second
            // pass caps d1 at 3 × 20 = 60.
            if (!(d1>= d2))
            {
				// Row-10 message. Lines are separated only by the leading space and trailing CRLF,
				// so each failed check occupies exactly one line of the result.
				strErrCode = strErrCode + " 表33行10列26 >= 表32行10列4 *18+ 表32行10列5 *21+ 表32行10列6 *22+ 表32行10列7 *23+ 表32行10列8 *24+ 表32行10列9 *25+ 表32行10列10 *26+ 表32行10列11 *27+ 表32行10列12 *28+ 表32行10列13 *29+ 表32行10列14 *30+ 表32行10列15 *31+ 表32行10列16 *32+ 表32行10列17 *33+ 表32行10列18 *34+ 表32行10列19 *35+ 表32行10列20 *36+ 表32行10列21 *37+ 表32行10列22 *38+ 表32行10列23 *39+ 表32行10列24 *40+ 表32行10列25 *41+ 表32行10列26 *42+ 表32行10列27 *43+ 表33行10列3 *44+ 表33行10列4 *45+ 表33行10列5 *46+ 表33行10列6 *47+ 表33行10列7 *48+ 表33行10列8 *49+ 表33行10列9 *50+ 表33行10列10 *51+ 表33行10列11 *52+ 表33行10列12 *53+ 表33行10列13 *54+ 表33行10列14 *55+ 表33行10列15 *56+ 表33行10列16 *57+ 表33行10列17 *58+ 表33行10列18 *59+ 表33行10列19 *60+ 表33行10列20 *61+ 表33行10列21 *62+ 表33行10列22 *63+ 表33行10列23 *64+ 表33行10列24 *65+ 表33行10列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行11列26"


            // Reads t33[11,26], the row-11 value under test.
            d1 = dicRptData["33"][11,26];

            // Table "33" column c carries weight c + 41. So if only t33[11,10] = 2, then d2 = 2 ×
            // 51 = 102.
            d2 = dicRptData["32"][11,4]*new Decimal(18)+dicRptData["32"][11,5]*new Decimal(21)+dicRptData["32"][11,6]*new Decimal(22)+dicRptData["32"][11,7]*new Decimal(23)+dicRptData["32"][11,8]*new Decimal(24)+dicRptData["32"][11,9]*new Decimal(25)+dicRptData["32"][11,10]*new Decimal(26)+dicRptData["32"][11,11]*new Decimal(27)+dicRptData["32"][11,12]*new Decimal(28)+dicRptData["32"][11,13]*new Decimal(29)+dicRptData["32"][11,14]*new Decimal(30)+dicRptData["32"][11,15]*new Decimal(31)+dicRptData["32"][11,16]*new Decimal(32)+dicRptData["32"][11,17]*new Decimal(33)+dicRptData["32"][11,18]*new Decimal(34)+dicRptData["32"][11,19]*new Decimal(35)+dicRptData["32"][11,20]*new Decimal(36)+dicRptData["32"][11,21]*new Decimal(37)+dicRptData["32"][11,22]*new Decimal(38)+dicRptData["32"][11,23]*new Decimal(39)+dicRptData["32"][11,24]*new Decimal(40)+dicRptData["32"][11,25]*new Decimal(41)+dicRptData["32"][11,26]*new Decimal(42)+dicRptData["32"][11,27]*new Decimal(43)+dicRptData["33"][11,3]*new Decimal(44)+dicRptData["33"][11,4]*new Decimal(45)+dicRptData["33"][11,5]*new Decimal(46)+dicRptData["33"][11,6]*new Decimal(47)+dicRptData["33"][11,7]*new Decimal(48)+dicRptData["33"][11,8]*new Decimal(49)+dicRptData["33"][11,9]*new Decimal(50)+dicRptData["33"][11,10]*new Decimal(51)+dicRptData["33"][11,11]*new Decimal(52)+dicRptData["33"][11,12]*new Decimal(53)+dicRptData["33"][11,13]*new Decimal(54)+dicRptData["33"][11,14]*new Decimal(55)+dicRptData["33"][11,15]*new Decimal(56)+dicRptData["33"][11,16]*new Decimal(57)+dicRptData["33"][11,17]*new Decimal(58)+dicRptData["33"][11,18]*new Decimal(59)+dicRptData["33"][11,19]*new Decimal(60)+dicRptData["33"][11,20]*new Decimal(61)+dicRptData["33"][11,21]*new Decimal(62)+dicRptData["33"][11,22]*new Decimal(63)+dicRptData["33"][11,23]*new Decimal(64)+dicRptData["33"][11,24]*new Decimal(65)+dicRptData["33"][11,25]*new Decimal(66);
            
            // d1 = 101.5 fails against d2 = 102. d1 = 102.00 passes, since trailing zeros do not
            // affect Decimal comparison.
            if (!(d1>= d2))
            {
				// Appends the row-11 line, whose tail would read "(101.5>=102)" for the failing
				// example.
				strErrCode = strErrCode + " 表33行11列26 >= 表32行11列4 *18+ 表32行11列5 *21+ 表32行11列6 *22+ 表32行11列7 *23+ 表32行11列8 *24+ 表32行11列9 *25+ 表32行11列10 *26+ 表32行11列11 *27+ 表32行11列12 *28+ 表32行11列13 *29+ 表32行11列14 *30+ 表32行11列15 *31+ 表32行11列16 *32+ 表32行11列17 *33+ 表32行11列18 *34+ 表32行11列19 *35+ 表32行11列20 *36+ 表32行11列21 *37+ 表32行11列22 *38+ 表32行11列23 *39+ 表32行11列24 *40+ 表32行11列25 *41+ 表32行11列26 *42+ 表32行11列27 *43+ 表33行11列3 *44+ 表33行11列4 *45+ 表33行11列5 *46+ 表33行11列6 *47+ 表33行11列7 *48+ 表33行11列8 *49+ 表33行11列9 *50+ 表33行11列10 *51+ 表33行11列11 *52+ 表33行11列12 *53+ 表33行11列13 *54+ 表33行11列14 *55+ 表33行11列15 *56+ 表33行11列16 *57+ 表33行11列17 *58+ 表33行11列18 *59+ 表33行11列19 *60+ 表33行11列20 *61+ 表33行11列21 *62+ 表33行11列22 *63+ 表33行11列23 *64+ 表33行11列24 *65+ 表33行11列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行12列26"


            // Reads t33[12,26] for row 12's lower check.
            d1 = dicRptData["33"][12,26];

            // Adjacent table "32" columns differ in weight by exactly one. So t32[12,12] = 1 and
            // t32[12,13] = 1, with all else zero, give d2 = 28 + 29 = 57.
            d2 = dicRptData["32"][12,4]*new Decimal(18)+dicRptData["32"][12,5]*new Decimal(21)+dicRptData["32"][12,6]*new Decimal(22)+dicRptData["32"][12,7]*new Decimal(23)+dicRptData["32"][12,8]*new Decimal(24)+dicRptData["32"][12,9]*new Decimal(25)+dicRptData["32"][12,10]*new Decimal(26)+dicRptData["32"][12,11]*new Decimal(27)+dicRptData["32"][12,12]*new Decimal(28)+dicRptData["32"][12,13]*new Decimal(29)+dicRptData["32"][12,14]*new Decimal(30)+dicRptData["32"][12,15]*new Decimal(31)+dicRptData["32"][12,16]*new Decimal(32)+dicRptData["32"][12,17]*new Decimal(33)+dicRptData["32"][12,18]*new Decimal(34)+dicRptData["32"][12,19]*new Decimal(35)+dicRptData["32"][12,20]*new Decimal(36)+dicRptData["32"][12,21]*new Decimal(37)+dicRptData["32"][12,22]*new Decimal(38)+dicRptData["32"][12,23]*new Decimal(39)+dicRptData["32"][12,24]*new Decimal(40)+dicRptData["32"][12,25]*new Decimal(41)+dicRptData["32"][12,26]*new Decimal(42)+dicRptData["32"][12,27]*new Decimal(43)+dicRptData["33"][12,3]*new Decimal(44)+dicRptData["33"][12,4]*new Decimal(45)+dicRptData["33"][12,5]*new Decimal(46)+dicRptData["33"][12,6]*new Decimal(47)+dicRptData["33"][12,7]*new Decimal(48)+dicRptData["33"][12,8]*new Decimal(49)+dicRptData["33"][12,9]*new Decimal(50)+dicRptData["33"][12,10]*new Decimal(51)+dicRptData["33"][12,11]*new Decimal(52)+dicRptData["33"][12,12]*new Decimal(53)+dicRptData["33"][12,13]*new Decimal(54)+dicRptData["33"][12,14]*new Decimal(55)+dicRptData["33"][12,15]*new Decimal(56)+dicRptData["33"][12,16]*new Decimal(57)+dicRptData["33"][12,17]*new Decimal(58)+dicRptData["33"][12,18]*new Decimal(59)+dicRptData["33"][12,19]*new Decimal(60)+dicRptData["33"][12,20]*new Decimal(61)+dicRptData["33"][12,21]*new Decimal(62)+dicRptData["33"][12,22]*new Decimal(63)+dicRptData["33"][12,23]*new Decimal(64)+dicRptData["33"][12,24]*new Decimal(65)+dicRptData["33"][12,25]*new Decimal(66);
            
            // With d2 = 57 the check passes for every d1 ≥ 57 and fails for 56.99 or less.
            if (!(d1>= d2))
            {
				// Records row 12's failure. The literal lists all 47 weighted terms whichever
				// cells are nonzero, so the message does not show which term caused the shortfall.
				strErrCode = strErrCode + " 表33行12列26 >= 表32行12列4 *18+ 表32行12列5 *21+ 表32行12列6 *22+ 表32行12列7 *23+ 表32行12列8 *24+ 表32行12列9 *25+ 表32行12列10 *26+ 表32行12列11 *27+ 表32行12列12 *28+ 表32行12列13 *29+ 表32行12列14 *30+ 表32行12列15 *31+ 表32行12列16 *32+ 表32行12列17 *33+ 表32行12列18 *34+ 表32行12列19 *35+ 表32行12列20 *36+ 表32行12列21 *37+ 表32行12列22 *38+ 表32行12列23 *39+ 表32行12列24 *40+ 表32行12列25 *41+ 表32行12列26 *42+ 表32行12列27 *43+ 表33行12列3 *44+ 表33行12列4 *45+ 表33行12列5 *46+ 表33行12列6 *47+ 表33行12列7 *48+ 表33行12列8 *49+ 表33行12列9 *50+ 表33行12列10 *51+ 表33行12列11 *52+ 表33行12列12 *53+ 表33行12列13 *54+ 表33行12列14 *55+ 表33行12列15 *56+ 表33行12列16 *57+ 表33行12列17 *58+ 表33行12列18 *59+ 表33行12列19 *60+ 表33行12列20 *61+ 表33行12列21 *62+ 表33行12列22 *63+ 表33行12列23 *64+ 表33行12列24 *65+ 表33行12列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行13列26"


            // Reads t33[13,26] for row 13.
            d1 = dicRptData["33"][13,26];

            // If only t33[13,20] = 1, then d2 = 20 + 41 = 61. Every other term contributes zero
            // because its cell is zero.
            d2 = dicRptData["32"][13,4]*new Decimal(18)+dicRptData["32"][13,5]*new Decimal(21)+dicRptData["32"][13,6]*new Decimal(22)+dicRptData["32"][13,7]*new Decimal(23)+dicRptData["32"][13,8]*new Decimal(24)+dicRptData["32"][13,9]*new Decimal(25)+dicRptData["32"][13,10]*new Decimal(26)+dicRptData["32"][13,11]*new Decimal(27)+dicRptData["32"][13,12]*new Decimal(28)+dicRptData["32"][13,13]*new Decimal(29)+dicRptData["32"][13,14]*new Decimal(30)+dicRptData["32"][13,15]*new Decimal(31)+dicRptData["32"][13,16]*new Decimal(32)+dicRptData["32"][13,17]*new Decimal(33)+dicRptData["32"][13,18]*new Decimal(34)+dicRptData["32"][13,19]*new Decimal(35)+dicRptData["32"][13,20]*new Decimal(36)+dicRptData["32"][13,21]*new Decimal(37)+dicRptData["32"][13,22]*new Decimal(38)+dicRptData["32"][13,23]*new Decimal(39)+dicRptData["32"][13,24]*new Decimal(40)+dicRptData["32"][13,25]*new Decimal(41)+dicRptData["32"][13,26]*new Decimal(42)+dicRptData["32"][13,27]*new Decimal(43)+dicRptData["33"][13,3]*new Decimal(44)+dicRptData["33"][13,4]*new Decimal(45)+dicRptData["33"][13,5]*new Decimal(46)+dicRptData["33"][13,6]*new Decimal(47)+dicRptData["33"][13,7]*new Decimal(48)+dicRptData["33"][13,8]*new Decimal(49)+dicRptData["33"][13,9]*new Decimal(50)+dicRptData["33"][13,10]*new Decimal(51)+dicRptData["33"][13,11]*new Decimal(52)+dicRptData["33"][13,12]*new Decimal(53)+dicRptData["33"][13,13]*new Decimal(54)+dicRptData["33"][13,14]*new Decimal(55)+dicRptData["33"][13,15]*new Decimal(56)+dicRptData["33"][13,16]*new Decimal(57)+dicRptData["33"][13,17]*new Decimal(58)+dicRptData["33"][13,18]*new Decimal(59)+dicRptData["33"][13,19]*new Decimal(60)+dicRptData["33"][13,20]*new Decimal(61)+dicRptData["33"][13,21]*new Decimal(62)+dicRptData["33"][13,22]*new Decimal(63)+dicRptData["33"][13,23]*new Decimal(64)+dicRptData["33"][13,24]*new Decimal(65)+dicRptData["33"][13,25]*new Decimal(66);
            
            // With d2 = 61, d1 = 60 fails and d1 = 61 passes.
            if (!(d1>= d2))
            {
				// Row-13 failure line, ending "(60>=61)" for the failing example above.
				strErrCode = strErrCode + " 表33行13列26 >= 表32行13列4 *18+ 表32行13列5 *21+ 表32行13列6 *22+ 表32行13列7 *23+ 表32行13列8 *24+ 表32行13列9 *25+ 表32行13列10 *26+ 表32行13列11 *27+ 表32行13列12 *28+ 表32行13列13 *29+ 表32行13列14 *30+ 表32行13列15 *31+ 表32行13列16 *32+ 表32行13列17 *33+ 表32行13列18 *34+ 表32行13列19 *35+ 表32行13列20 *36+ 表32行13列21 *37+ 表32行13列22 *38+ 表32行13列23 *39+ 表32行13列24 *40+ 表32行13列25 *41+ 表32行13列26 *42+ 表32行13列27 *43+ 表33行13列3 *44+ 表33行13列4 *45+ 表33行13列5 *46+ 表33行13列6 *47+ 表33行13列7 *48+ 表33行13列8 *49+ 表33行13列9 *50+ 表33行13列10 *51+ 表33行13列11 *52+ 表33行13列12 *53+ 表33行13列13 *54+ 表33行13列14 *55+ 表33行13列15 *56+ 表33行13列16 *57+ 表33行13列17 *58+ 表33行13列18 *59+ 表33行13列19 *60+ 表33行13列20 *61+ 表33行13列21 *62+ 表33行13列22 *63+ 表33行13列23 *64+ 表33行13列24 *65+ 表33行13列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行14列26"


            // Reads t33[14,26] for row 14.
            d1 = dicRptData["33"][14,26];

            // If only t32[14,20] = 0.5, then d2 = 36 × 0.5 = 18.0, keeping one decimal place from
            // the input's scale.
            d2 = dicRptData["32"][14,4]*new Decimal(18)+dicRptData["32"][14,5]*new Decimal(21)+dicRptData["32"][14,6]*new Decimal(22)+dicRptData["32"][14,7]*new Decimal(23)+dicRptData["32"][14,8]*new Decimal(24)+dicRptData["32"][14,9]*new Decimal(25)+dicRptData["32"][14,10]*new Decimal(26)+dicRptData["32"][14,11]*new Decimal(27)+dicRptData["32"][14,12]*new Decimal(28)+dicRptData["32"][14,13]*new Decimal(29)+dicRptData["32"][14,14]*new Decimal(30)+dicRptData["32"][14,15]*new Decimal(31)+dicRptData["32"][14,16]*new Decimal(32)+dicRptData["32"][14,17]*new Decimal(33)+dicRptData["32"][14,18]*new Decimal(34)+dicRptData["32"][14,19]*new Decimal(35)+dicRptData["32"][14,20]*new Decimal(36)+dicRptData["32"][14,21]*new Decimal(37)+dicRptData["32"][14,22]*new Decimal(38)+dicRptData["32"][14,23]*new Decimal(39)+dicRptData["32"][14,24]*new Decimal(40)+dicRptData["32"][14,25]*new Decimal(41)+dicRptData["32"][14,26]*new Decimal(42)+dicRptData["32"][14,27]*new Decimal(43)+dicRptData["33"][14,3]*new Decimal(44)+dicRptData["33"][14,4]*new Decimal(45)+dicRptData["33"][14,5]*new Decimal(46)+dicRptData["33"][14,6]*new Decimal(47)+dicRptData["33"][14,7]*new Decimal(48)+dicRptData["33"][14,8]*new Decimal(49)+dicRptData["33"][14,9]*new Decimal(50)+dicRptData["33"][14,10]*new Decimal(51)+dicRptData["33"][14,11]*new Decimal(52)+dicRptData["33"][14,12]*new Decimal(53)+dicRptData["33"][14,13]*new Decimal(54)+dicRptData["33"][14,14]*new Decimal(55)+dicRptData["33"][14,15]*new Decimal(56)+dicRptData["33"][14,16]*new Decimal(57)+dicRptData["33"][14,17]*new Decimal(58)+dicRptData["33"][14,18]*new Decimal(59)+dicRptData["33"][14,19]*new Decimal(60)+dicRptData["33"][14,20]*new Decimal(61)+dicRptData["33"][14,21]*new Decimal(62)+dicRptData["33"][14,22]*new Decimal(63)+dicRptData["33"][14,23]*new Decimal(64)+dicRptData["33"][14,24]*new Decimal(65)+dicRptData["33"][14,25]*new Decimal(66);
            
            // d1 = 18 passes against 18.0 because Decimal equality ignores scale; d1 = 17.9 fails.
            if (!(d1>= d2))
            {
				// Row-14 line. When it fails in the example, the tail reads "(17.9>=18.0)" with
				// d2's scale visible.
				strErrCode = strErrCode + " 表33行14列26 >= 表32行14列4 *18+ 表32行14列5 *21+ 表32行14列6 *22+ 表32行14列7 *23+ 表32行14列8 *24+ 表32行14列9 *25+ 表32行14列10 *26+ 表32行14列11 *27+ 表32行14列12 *28+ 表32行14列13 *29+ 表32行14列14 *30+ 表32行14列15 *31+ 表32行14列16 *32+ 表32行14列17 *33+ 表32行14列18 *34+ 表32行14列19 *35+ 表32行14列20 *36+ 表32行14列21 *37+ 表32行14列22 *38+ 表32行14列23 *39+ 表32行14列24 *40+ 表32行14列25 *41+ 表32行14列26 *42+ 表32行14列27 *43+ 表33行14列3 *44+ 表33行14列4 *45+ 表33行14列5 *46+ 表33行14列6 *47+ 表33行14列7 *48+ 表33行14列8 *49+ 表33行14列9 *50+ 表33行14列10 *51+ 表33行14列11 *52+ 表33行14列12 *53+ 表33行14列13 *54+ 表33行14列14 *55+ 表33行14列15 *56+ 表33行14列16 *57+ 表33行14列17 *58+ 表33行14列18 *59+ 表33行14列19 *60+ 表33行14列20 *61+ 表33行14列21 *62+ 表33行14列22 *63+ 表33行14列23 *64+ 表33行14列24 *65+ 表33行14列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行15列26"


            // Reads t33[15,26] for row 15.
            d1 = dicRptData["33"][15,26];

            // Negative inputs are not rejected. If only t33[15,15] = -1, then d2 = -(15 + 41) =
            // -56.
            d2 = dicRptData["32"][15,4]*new Decimal(18)+dicRptData["32"][15,5]*new Decimal(21)+dicRptData["32"][15,6]*new Decimal(22)+dicRptData["32"][15,7]*new Decimal(23)+dicRptData["32"][15,8]*new Decimal(24)+dicRptData["32"][15,9]*new Decimal(25)+dicRptData["32"][15,10]*new Decimal(26)+dicRptData["32"][15,11]*new Decimal(27)+dicRptData["32"][15,12]*new Decimal(28)+dicRptData["32"][15,13]*new Decimal(29)+dicRptData["32"][15,14]*new Decimal(30)+dicRptData["32"][15,15]*new Decimal(31)+dicRptData["32"][15,16]*new Decimal(32)+dicRptData["32"][15,17]*new Decimal(33)+dicRptData["32"][15,18]*new Decimal(34)+dicRptData["32"][15,19]*new Decimal(35)+dicRptData["32"][15,20]*new Decimal(36)+dicRptData["32"][15,21]*new Decimal(37)+dicRptData["32"][15,22]*new Decimal(38)+dicRptData["32"][15,23]*new Decimal(39)+dicRptData["32"][15,24]*new Decimal(40)+dicRptData["32"][15,25]*new Decimal(41)+dicRptData["32"][15,26]*new Decimal(42)+dicRptData["32"][15,27]*new Decimal(43)+dicRptData["33"][15,3]*new Decimal(44)+dicRptData["33"][15,4]*new Decimal(45)+dicRptData["33"][15,5]*new Decimal(46)+dicRptData["33"][15,6]*new Decimal(47)+dicRptData["33"][15,7]*new Decimal(48)+dicRptData["33"][15,8]*new Decimal(49)+dicRptData["33"][15,9]*new Decimal(50)+dicRptData["33"][15,10]*new Decimal(51)+dicRptData["33"][15,11]*new Decimal(52)+dicRptData["33"][15,12]*new Decimal(53)+dicRptData["33"][15,13]*new Decimal(54)+dicRptData["33"][15,14]*new Decimal(55)+dicRptData["33"][15,15]*new Decimal(56)+dicRptData["33"][15,16]*new Decimal(57)+dicRptData["33"][15,17]*new Decimal(58)+dicRptData["33"][15,18]*new Decimal(59)+dicRptData["33"][15,19]*new Decimal(60)+dicRptData["33"][15,20]*new Decimal(61)+dicRptData["33"][15,21]*new Decimal(62)+dicRptData["33"][15,22]*new Decimal(63)+dicRptData["33"][15,23]*new Decimal(64)+dicRptData["33"][15,24]*new Decimal(65)+dicRptData["33"][15,25]*new Decimal(66);
            
            // With d2 = -56, d1 = 0 and d1 = -56 both pass. Only values below -56 fail.
            if (!(d1>= d2))
            {
				// Row-15 line. Negative values print with a leading minus sign, e.g. "(-57>=-56)".
				strErrCode = strErrCode + " 表33行15列26 >= 表32行15列4 *18+ 表32行15列5 *21+ 表32行15列6 *22+ 表32行15列7 *23+ 表32行15列8 *24+ 表32行15列9 *25+ 表32行15列10 *26+ 表32行15列11 *27+ 表32行15列12 *28+ 表32行15列13 *29+ 表32行15列14 *30+ 表32行15列15 *31+ 表32行15列16 *32+ 表32行15列17 *33+ 表32行15列18 *34+ 表32行15列19 *35+ 表32行15列20 *36+ 表32行15列21 *37+ 表32行15列22 *38+ 表32行15列23 *39+ 表32行15列24 *40+ 表32行15列25 *41+ 表32行15列26 *42+ 表32行15列27 *43+ 表33行15列3 *44+ 表33行15列4 *45+ 表33行15列5 *46+ 表33行15列6 *47+ 表33行15列7 *48+ 表33行15列8 *49+ 表33行15列9 *50+ 表33行15列10 *51+ 表33行15列11 *52+ 表33行15列12 *53+ 表33行15列13 *54+ 表33行15列14 *55+ 表33行15列15 *56+ 表33行15列16 *57+ 表33行15列17 *58+ 表33行15列18 *59+ 表33行15列19 *60+ 表33行15列20 *61+ 表33行15列21 *62+ 表33行15列22 *63+ 表33行15列23 *64+ 表33行15列24 *65+ 表33行15列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行16列26"


            // Reads t33[16,26] for row 16.
            d1 = dicRptData["33"][16,26];

            // If only t32[16,16] = 1, then d2 = 16 + 16 = 32.
            d2 = dicRptData["32"][16,4]*new Decimal(18)+dicRptData["32"][16,5]*new Decimal(21)+dicRptData["32"][16,6]*new Decimal(22)+dicRptData["32"][16,7]*new Decimal(23)+dicRptData["32"][16,8]*new Decimal(24)+dicRptData["32"][16,9]*new Decimal(25)+dicRptData["32"][16,10]*new Decimal(26)+dicRptData["32"][16,11]*new Decimal(27)+dicRptData["32"][16,12]*new Decimal(28)+dicRptData["32"][16,13]*new Decimal(29)+dicRptData["32"][16,14]*new Decimal(30)+dicRptData["32"][16,15]*new Decimal(31)+dicRptData["32"][16,16]*new Decimal(32)+dicRptData["32"][16,17]*new Decimal(33)+dicRptData["32"][16,18]*new Decimal(34)+dicRptData["32"][16,19]*new Decimal(35)+dicRptData["32"][16,20]*new Decimal(36)+dicRptData["32"][16,21]*new Decimal(37)+dicRptData["32"][16,22]*new Decimal(38)+dicRptData["32"][16,23]*new Decimal(39)+dicRptData["32"][16,24]*new Decimal(40)+dicRptData["32"][16,25]*new Decimal(41)+dicRptData["32"][16,26]*new Decimal(42)+dicRptData["32"][16,27]*new Decimal(43)+dicRptData["33"][16,3]*new Decimal(44)+dicRptData["33"][16,4]*new Decimal(45)+dicRptData["33"][16,5]*new Decimal(46)+dicRptData["33"][16,6]*new Decimal(47)+dicRptData["33"][16,7]*new Decimal(48)+dicRptData["33"][16,8]*new Decimal(49)+dicRptData["33"][16,9]*new Decimal(50)+dicRptData["33"][16,10]*new Decimal(51)+dicRptData["33"][16,11]*new Decimal(52)+dicRptData["33"][16,12]*new Decimal(53)+dicRptData["33"][16,13]*new Decimal(54)+dicRptData["33"][16,14]*new Decimal(55)+dicRptData["33"][16,15]*new Decimal(56)+dicRptData["33"][16,16]*new Decimal(57)+dicRptData["33"][16,17]*new Decimal(58)+dicRptData["33"][16,18]*new Decimal(59)+dicRptData["33"][16,19]*new Decimal(60)+dicRptData["33"][16,20]*new Decimal(61)+dicRptData["33"][16,21]*new Decimal(62)+dicRptData["33"][16,22]*new Decimal(63)+dicRptData["33"][16,23]*new Decimal(64)+dicRptData["33"][16,24]*new Decimal(65)+dicRptData["33"][16,25]*new Decimal(66);
            
            // With d2 = 32, d1 = 31 fails and any d1 from 32 up passes.
            if (!(d1>= d2))
            {
				// Row-16 failure line. It is appended after any failures from rows 5–15 and before
				// rows 17–30.
				strErrCode = strErrCode + " 表33行16列26 >= 表32行16列4 *18+ 表32行16列5 *21+ 表32行16列6 *22+ 表32行16列7 *23+ 表32行16列8 *24+ 表32行16列9 *25+ 表32行16列10 *26+ 表32行16列11 *27+ 表32行16列12 *28+ 表32行16列13 *29+ 表32行16列14 *30+ 表32行16列15 *31+ 表32行16列16 *32+ 表32行16列17 *33+ 表32行16列18 *34+ 表32行16列19 *35+ 表32行16列20 *36+ 表32行16列21 *37+ 表32行16列22 *38+ 表32行16列23 *39+ 表32行16列24 *40+ 表32行16列25 *41+ 表32行16列26 *42+ 表32行16列27 *43+ 表33行16列3 *44+ 表33行16列4 *45+ 表33行16列5 *46+ 表33行16列6 *47+ 表33行16列7 *48+ 表33行16列8 *49+ 表33行16列9 *50+ 表33行16列10 *51+ 表33行16列11 *52+ 表33行16列12 *53+ 表33行16列13 *54+ 表33行16列14 *55+ 表33行16列15 *56+ 表33行16列16 *57+ 表33行16列17 *58+ 表33行16列18 *59+ 表33行16列19 *60+ 表33行16列20 *61+ 表33行16列21 *62+ 表33行16列22 *63+ 表33行16列23 *64+ 表33行16列24 *65+ 表33行16列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行17列26"


            // Reads t33[17,26] for row 17.
            d1 = dicRptData["33"][17,26];

            // Large inputs scale linearly. If only t32[17,8] = 10, then d2 = 10 × 24 = 240.
            d2 = dicRptData["32"][17,4]*new Decimal(18)+dicRptData["32"][17,5]*new Decimal(21)+dicRptData["32"][17,6]*new Decimal(22)+dicRptData["32"][17,7]*new Decimal(23)+dicRptData["32"][17,8]*new Decimal(24)+dicRptData["32"][17,9]*new Decimal(25)+dicRptData["32"][17,10]*new Decimal(26)+dicRptData["32"][17,11]*new Decimal(27)+dicRptData["32"][17,12]*new Decimal(28)+dicRptData["32"][17,13]*new Decimal(29)+dicRptData["32"][17,14]*new Decimal(30)+dicRptData["32"][17,15]*new Decimal(31)+dicRptData["32"][17,16]*new Decimal(32)+dicRptData["32"][17,17]*new Decimal(33)+dicRptData["32"][17,18]*new Decimal(34)+dicRptData["32"][17,19]*new Decimal(35)+dicRptData["32"][17,20]*new Decimal(36)+dicRptData["32"][17,21]*new Decimal(37)+dicRptData["32"][17,22]*new Decimal(38)+dicRptData["32"][17,23]*new Decimal(39)+dicRptData["32"][17,24]*new Decimal(40)+dicRptData["32"][17,25]*new Decimal(41)+dicRptData["32"][17,26]*new Decimal(42)+dicRptData["32"][17,27]*new Decimal(43)+dicRptData["33"][17,3]*new Decimal(44)+dicRptData["33"][17,4]*new Decimal(45)+dicRptData["33"][17,5]*new Decimal(46)+dicRptData["33"][17,6]*new Decimal(47)+dicRptData["33"][17,7]*new Decimal(48)+dicRptData["33"][17,8]*new Decimal(49)+dicRptData["33"][17,9]*new Decimal(50)+dicRptData["33"][17,10]*new Decimal(51)+dicRptData["33"][17,11]*new Decimal(52)+dicRptData["33"][17,12]*new Decimal(53)+dicRptData["33"][17,13]*new Decimal(54)+dicRptData["33"][17,14]*new Decimal(55)+dicRptData["33"][17,15]*new Decimal(56)+dicRptData["33"][17,16]*new Decimal(57)+dicRptData["33"][17,17]*new Decimal(58)+dicRptData["33"][17,18]*new Decimal(59)+dicRptData["33"][17,19]*new Decimal(60)+dicRptData["33"][17,20]*new Decimal(61)+dicRptData["33"][17,21]*new Decimal(62)+dicRptData["33"][17,22]*new Decimal(63)+dicRptData["33"][17,23]*new Decimal(64)+dicRptData["33"][17,24]*new Decimal(65)+dicRptData["33"][17,25]*new Decimal(66);
            
            // With d2 = 240, d1 = 239.5 fails and d1 = 240 passes.
            if (!(d1>= d2))
            {
				// Row-17 failure line with the computed pair, e.g. "(239.5>=240)".
				strErrCode = strErrCode + " 表33行17列26 >= 表32行17列4 *18+ 表32行17列5 *21+ 表32行17列6 *22+ 表32行17列7 *23+ 表32行17列8 *24+ 表32行17列9 *25+ 表32行17列10 *26+ 表32行17列11 *27+ 表32行17列12 *28+ 表32行17列13 *29+ 表32行17列14 *30+ 表32行17列15 *31+ 表32行17列16 *32+ 表32行17列17 *33+ 表32行17列18 *34+ 表32行17列19 *35+ 表32行17列20 *36+ 表32行17列21 *37+ 表32行17列22 *38+ 表32行17列23 *39+ 表32行17列24 *40+ 表32行17列25 *41+ 表32行17列26 *42+ 表32行17列27 *43+ 表33行17列3 *44+ 表33行17列4 *45+ 表33行17列5 *46+ 表33行17列6 *47+ 表33行17列7 *48+ 表33行17列8 *49+ 表33行17列9 *50+ 表33行17列10 *51+ 表33行17列11 *52+ 表33行17列12 *53+ 表33行17列13 *54+ 表33行17列14 *55+ 表33行17列15 *56+ 表33行17列16 *57+ 表33行17列17 *58+ 表33行17列18 *59+ 表33行17列19 *60+ 表33行17列20 *61+ 表33行17列21 *62+ 表33行17列22 *63+ 表33行17列23 *64+ 表33行17列24 *65+ 表33行17列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行18列26"


            // Reads t33[18,26] for row 18.
            d1 = dicRptData["33"][18,26];

            // If only t33[18,5] = 1, then d2 = 5 + 41 = 46.
            d2 = dicRptData["32"][18,4]*new Decimal(18)+dicRptData["32"][18,5]*new Decimal(21)+dicRptData["32"][18,6]*new Decimal(22)+dicRptData["32"][18,7]*new Decimal(23)+dicRptData["32"][18,8]*new Decimal(24)+dicRptData["32"][18,9]*new Decimal(25)+dicRptData["32"][18,10]*new Decimal(26)+dicRptData["32"][18,11]*new Decimal(27)+dicRptData["32"][18,12]*new Decimal(28)+dicRptData["32"][18,13]*new Decimal(29)+dicRptData["32"][18,14]*new Decimal(30)+dicRptData["32"][18,15]*new Decimal(31)+dicRptData["32"][18,16]*new Decimal(32)+dicRptData["32"][18,17]*new Decimal(33)+dicRptData["32"][18,18]*new Decimal(34)+dicRptData["32"][18,19]*new Decimal(35)+dicRptData["32"][18,20]*new Decimal(36)+dicRptData["32"][18,21]*new Decimal(37)+dicRptData["32"][18,22]*new Decimal(38)+dicRptData["32"][18,23]*new Decimal(39)+dicRptData["32"][18,24]*new Decimal(40)+dicRptData["32"][18,25]*new Decimal(41)+dicRptData["32"][18,26]*new Decimal(42)+dicRptData["32"][18,27]*new Decimal(43)+dicRptData["33"][18,3]*new Decimal(44)+dicRptData["33"][18,4]*new Decimal(45)+dicRptData["33"][18,5]*new Decimal(46)+dicRptData["33"][18,6]*new Decimal(47)+dicRptData["33"][18,7]*new Decimal(48)+dicRptData["33"][18,8]*new Decimal(49)+dicRptData["33"][18,9]*new Decimal(50)+dicRptData["33"][18,10]*new Decimal(51)+dicRptData["33"][18,11]*new Decimal(52)+dicRptData["33"][18,12]*new Decimal(53)+dicRptData["33"][18,13]*new Decimal(54)+dicRptData["33"][18,14]*new Decimal(55)+dicRptData["33"][18,15]*new Decimal(56)+dicRptData["33"][18,16]*new Decimal(57)+dicRptData["33"][18,17]*new Decimal(58)+dicRptData["33"][18,18]*new Decimal(59)+dicRptData["33"][18,19]*new Decimal(60)+dicRptData["33"][18,20]*new Decimal(61)+dicRptData["33"][18,21]*new Decimal(62)+dicRptData["33"][18,22]*new Decimal(63)+dicRptData["33"][18,23]*new Decimal(64)+dicRptData["33"][18,24]*new Decimal(65)+dicRptData["33"][18,25]*new Decimal(66);
            
            // With d2 = 46, d1 = 45 fails and d1 = 46 passes.
            if (!(d1>= d2))
            {
				// Row-18 failure line, ending with "(45>=46)" plus CRLF in the example.
				strErrCode = strErrCode + " 表33行18列26 >= 表32行18列4 *18+ 表32行18列5 *21+ 表32行18列6 *22+ 表32行18列7 *23+ 表32行18列8 *24+ 表32行18列9 *25+ 表32行18列10 *26+ 表32行18列11 *27+ 表32行18列12 *28+ 表32行18列13 *29+ 表32行18列14 *30+ 表32行18列15 *31+ 表32行18列16 *32+ 表32行18列17 *33+ 表32行18列18 *34+ 表32行18列19 *35+ 表32行18列20 *36+ 表32行18列21 *37+ 表32行18列22 *38+ 表32行18列23 *39+ 表32行18列24 *40+ 表32行18列25 *41+ 表32行18列26 *42+ 表32行18列27 *43+ 表33行18列3 *44+ 表33行18列4 *45+ 表33行18列5 *46+ 表33行18列6 *47+ 表33行18列7 *48+ 表33行18列8 *49+ 表33行18列9 *50+ 表33行18列10 *51+ 表33行18列11 *52+ 表33行18列12 *53+ 表33行18列13 *54+ 表33行18列14 *55+ 表33行18列15 *56+ 表33行18列16 *57+ 表33行18列17 *58+ 表33行18列18 *59+ 表33行18列19 *60+ 表33行18列20 *61+ 表33行18列21 *62+ 表33行18列22 *63+ 表33行18列23 *64+ 表33行18列24 *65+ 表33行18列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行19列26"


            // Reads t33[19,26] for row 19.
            d1 = dicRptData["33"][19,26];

            // If only t32[19,19] = 2, then d2 = 2 × 35 = 70.
            d2 = dicRptData["32"][19,4]*new Decimal(18)+dicRptData["32"][19,5]*new Decimal(21)+dicRptData["32"][19,6]*new Decimal(22)+dicRptData["32"][19,7]*new Decimal(23)+dicRptData["32"][19,8]*new Decimal(24)+dicRptData["32"][19,9]*new Decimal(25)+dicRptData["32"][19,10]*new Decimal(26)+dicRptData["32"][19,11]*new Decimal(27)+dicRptData["32"][19,12]*new Decimal(28)+dicRptData["32"][19,13]*new Decimal(29)+dicRptData["32"][19,14]*new Decimal(30)+dicRptData["32"][19,15]*new Decimal(31)+dicRptData["32"][19,16]*new Decimal(32)+dicRptData["32"][19,17]*new Decimal(33)+dicRptData["32"][19,18]*new Decimal(34)+dicRptData["32"][19,19]*new Decimal(35)+dicRptData["32"][19,20]*new Decimal(36)+dicRptData["32"][19,21]*new Decimal(37)+dicRptData["32"][19,22]*new Decimal(38)+dicRptData["32"][19,23]*new Decimal(39)+dicRptData["32"][19,24]*new Decimal(40)+dicRptData["32"][19,25]*new Decimal(41)+dicRptData["32"][19,26]*new Decimal(42)+dicRptData["32"][19,27]*new Decimal(43)+dicRptData["33"][19,3]*new Decimal(44)+dicRptData["33"][19,4]*new Decimal(45)+dicRptData["33"][19,5]*new Decimal(46)+dicRptData["33"][19,6]*new Decimal(47)+dicRptData["33"][19,7]*new Decimal(48)+dicRptData["33"][19,8]*new Decimal(49)+dicRptData["33"][19,9]*new Decimal(50)+dicRptData["33"][19,10]*new Decimal(51)+dicRptData["33"][19,11]*new Decimal(52)+dicRptData["33"][19,12]*new Decimal(53)+dicRptData["33"][19,13]*new Decimal(54)+dicRptData["33"][19,14]*new Decimal(55)+dicRptData["33"][19,15]*new Decimal(56)+dicRptData["33"][19,16]*new Decimal(57)+dicRptData["33"][19,17]*new Decimal(58)+dicRptData["33"][19,18]*new Decimal(59)+dicRptData["33"][19,19]*new Decimal(60)+dicRptData["33"][19,20]*new Decimal(61)+dicRptData["33"][19,21]*new Decimal(62)+dicRptData["33"][19,22]*new Decimal(63)+dicRptData["33"][19,23]*new Decimal(64)+dicRptData["33"][19,24]*new Decimal(65)+dicRptData["33"][19,25]*new Decimal(66);
            
            // With d2 = 70, d1 = 69.99 fails and d1 = 70 passes.
            if (!(d1>= d2))
            {
				// Row-19 failure line. The parenthesised values are the only part that changes
				// between runs for the same row.
				strErrCode = strErrCode + " 表33行19列26 >= 表32行19列4 *18+ 表32行19列5 *21+ 表32行19列6 *22+ 表32行19列7 *23+ 表32行19列8 *24+ 表32行19列9 *25+ 表32行19列10 *26+ 表32行19列11 *27+ 表32行19列12 *28+ 表32行19列13 *29+ 表32行19列14 *30+ 表32行19列15 *31+ 表32行19列16 *32+ 表32行19列17 *33+ 表32行19列18 *34+ 表32行19列19 *35+ 表32行19列20 *36+ 表32行19列21 *37+ 表32行19列22 *38+ 表32行19列23 *39+ 表32行19列24 *40+ 表32行19列25 *41+ 表32行19列26 *42+ 表32行19列27 *43+ 表33行19列3 *44+ 表33行19列4 *45+ 表33行19列5 *46+ 表33行19列6 *47+ 表33行19列7 *48+ 表33行19列8 *49+ 表33行19列9 *50+ 表33行19列10 *51+ 表33行19列11 *52+ 表33行19列12 *53+ 表33行19列13 *54+ 表33行19列14 *55+ 表33行19列15 *56+ 表33行19列16 *57+ 表33行19列17 *58+ 表33行19列18 *59+ 表33行19列19 *60+ 表33行19列20 *61+ 表33行19列21 *62+ 表33行19列22 *63+ 表33行19列23 *64+ 表33行19列24 *65+ 表33行19列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行20列26"


            // Reads t33[20,26] for row 20.
            d1 = dicRptData["33"][20,26];

            // The highest-weighted term in this lower sum is t33[20,25] at 66. If only t33[20,24]
            // = 1, then d2 = 65.
            d2 = dicRptData["32"][20,4]*new Decimal(18)+dicRptData["32"][20,5]*new Decimal(21)+dicRptData["32"][20,6]*new Decimal(22)+dicRptData["32"][20,7]*new Decimal(23)+dicRptData["32"][20,8]*new Decimal(24)+dicRptData["32"][20,9]*new Decimal(25)+dicRptData["32"][20,10]*new Decimal(26)+dicRptData["32"][20,11]*new Decimal(27)+dicRptData["32"][20,12]*new Decimal(28)+dicRptData["32"][20,13]*new Decimal(29)+dicRptData["32"][20,14]*new Decimal(30)+dicRptData["32"][20,15]*new Decimal(31)+dicRptData["32"][20,16]*new Decimal(32)+dicRptData["32"][20,17]*new Decimal(33)+dicRptData["32"][20,18]*new Decimal(34)+dicRptData["32"][20,19]*new Decimal(35)+dicRptData["32"][20,20]*new Decimal(36)+dicRptData["32"][20,21]*new Decimal(37)+dicRptData["32"][20,22]*new Decimal(38)+dicRptData["32"][20,23]*new Decimal(39)+dicRptData["32"][20,24]*new Decimal(40)+dicRptData["32"][20,25]*new Decimal(41)+dicRptData["32"][20,26]*new Decimal(42)+dicRptData["32"][20,27]*new Decimal(43)+dicRptData["33"][20,3]*new Decimal(44)+dicRptData["33"][20,4]*new Decimal(45)+dicRptData["33"][20,5]*new Decimal(46)+dicRptData["33"][20,6]*new Decimal(47)+dicRptData["33"][20,7]*new Decimal(48)+dicRptData["33"][20,8]*new Decimal(49)+dicRptData["33"][20,9]*new Decimal(50)+dicRptData["33"][20,10]*new Decimal(51)+dicRptData["33"][20,11]*new Decimal(52)+dicRptData["33"][20,12]*new Decimal(53)+dicRptData["33"][20,13]*new Decimal(54)+dicRptData["33"][20,14]*new Decimal(55)+dicRptData["33"][20,15]*new Decimal(56)+dicRptData["33"][20,16]*new Decimal(57)+dicRptData["33"][20,17]*new Decimal(58)+dicRptData["33"][20,18]*new Decimal(59)+dicRptData["33"][20,19]*new Decimal(60)+dicRptData["33"][20,20]*new Decimal(61)+dicRptData["33"][20,21]*new Decimal(62)+dicRptData["33"][20,22]*new Decimal(63)+dicRptData["33"][20,23]*new Decimal(64)+dicRptData["33"][20,24]*new Decimal(65)+dicRptData["33"][20,25]*new Decimal(66);
            
            // With d2 = 65, d1 = 64 fails and d1 = 65 passes.
            if (!(d1>= d2))
            {
				// Row-20 failure line, e.g. "(64>=65)".
				strErrCode = strErrCode + " 表33行20列26 >= 表32行20列4 *18+ 表32行20列5 *21+ 表32行20列6 *22+ 表32行20列7 *23+ 表32行20列8 *24+ 表32行20列9 *25+ 表32行20列10 *26+ 表32行20列11 *27+ 表32行20列12 *28+ 表32行20列13 *29+ 表32行20列14 *30+ 表32行20列15 *31+ 表32行20列16 *32+ 表32行20列17 *33+ 表32行20列18 *34+ 表32行20列19 *35+ 表32行20列20 *36+ 表32行20列21 *37+ 表32行20列22 *38+ 表32行20列23 *39+ 表32行20列24 *40+ 表32行20列25 *41+ 表32行20列26 *42+ 表32行20列27 *43+ 表33行20列3 *44+ 表33行20列4 *45+ 表33行20列5 *46+ 表33行20列6 *47+ 表33行20列7 *48+ 表33行20列8 *49+ 表33行20列9 *50+ 表33行20列10 *51+ 表33行20列11 *52+ 表33行20列12 *53+ 表33行20列13 *54+ 表33行20列14 *55+ 表33行20列15 *56+ 表33行20列16 *57+ 表33行20列17 *58+ 表33行20列18 *59+ 表33行20列19 *60+ 表33行20列20 *61+ 表33行20列21 *62+ 表33行20列22 *63+ 表33行20列23 *64+ 表33行20列24 *65+ 表33行20列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行21列26"


            // Reads t33[21,26] for row 21.
            d1 = dicRptData["33"][21,26];

            // If only t32[21,21] = 1, then d2 = 21 + 16 = 37.
            d2 = dicRptData["32"][21,4]*new Decimal(18)+dicRptData["32"][21,5]*new Decimal(21)+dicRptData["32"][21,6]*new Decimal(22)+dicRptData["32"][21,7]*new Decimal(23)+dicRptData["32"][21,8]*new Decimal(24)+dicRptData["32"][21,9]*new Decimal(25)+dicRptData["32"][21,10]*new Decimal(26)+dicRptData["32"][21,11]*new Decimal(27)+dicRptData["32"][21,12]*new Decimal(28)+dicRptData["32"][21,13]*new Decimal(29)+dicRptData["32"][21,14]*new Decimal(30)+dicRptData["32"][21,15]*new Decimal(31)+dicRptData["32"][21,16]*new Decimal(32)+dicRptData["32"][21,17]*new Decimal(33)+dicRptData["32"][21,18]*new Decimal(34)+dicRptData["32"][21,19]*new Decimal(35)+dicRptData["32"][21,20]*new Decimal(36)+dicRptData["32"][21,21]*new Decimal(37)+dicRptData["32"][21,22]*new Decimal(38)+dicRptData["32"][21,23]*new Decimal(39)+dicRptData["32"][21,24]*new Decimal(40)+dicRptData["32"][21,25]*new Decimal(41)+dicRptData["32"][21,26]*new Decimal(42)+dicRptData["32"][21,27]*new Decimal(43)+dicRptData["33"][21,3]*new Decimal(44)+dicRptData["33"][21,4]*new Decimal(45)+dicRptData["33"][21,5]*new Decimal(46)+dicRptData["33"][21,6]*new Decimal(47)+dicRptData["33"][21,7]*new Decimal(48)+dicRptData["33"][21,8]*new Decimal(49)+dicRptData["33"][21,9]*new Decimal(50)+dicRptData["33"][21,10]*new Decimal(51)+dicRptData["33"][21,11]*new Decimal(52)+dicRptData["33"][21,12]*new Decimal(53)+dicRptData["33"][21,13]*new Decimal(54)+dicRptData["33"][21,14]*new Decimal(55)+dicRptData["33"][21,15]*new Decimal(56)+dicRptData["33"][21,16]*new Decimal(57)+dicRptData["33"][21,17]*new Decimal(58)+dicRptData["33"][21,18]*new Decimal(59)+dicRptData["33"][21,19]*new Decimal(60)+dicRptData["33"][21,20]*new Decimal(61)+dicRptData["33"][21,21]*new Decimal(62)+dicRptData["33"][21,22]*new Decimal(63)+dicRptData["33"][21,23]*new Decimal(64)+dicRptData["33"][21,24]*new Decimal(65)+dicRptData["33"][21,25]*new Decimal(66);
            
            // With d2 = 37, d1 = 36 fails and d1 = 37 or more passes.
            if (!(d1>= d2))
            {
				// Row-21 failure line, appended in row order after any earlier lower-pass
				// failures.
				strErrCode = strErrCode + " 表33行21列26 >= 表32行21列4 *18+ 表32行21列5 *21+ 表32行21列6 *22+ 表32行21列7 *23+ 表32行21列8 *24+ 表32行21列9 *25+ 表32行21列10 *26+ 表32行21列11 *27+ 表32行21列12 *28+ 表32行21列13 *29+ 表32行21列14 *30+ 表32行21列15 *31+ 表32行21列16 *32+ 表32行21列17 *33+ 表32行21列18 *34+ 表32行21列19 *35+ 表32行21列20 *36+ 表32行21列21 *37+ 表32行21列22 *38+ 表32行21列23 *39+ 表32行21列24 *40+ 表32行21列25 *41+ 表32行21列26 *42+ 表32行21列27 *43+ 表33行21列3 *44+ 表33行21列4 *45+ 表33行21列5 *46+ 表33行21列6 *47+ 表33行21列7 *48+ 表33行21列8 *49+ 表33行21列9 *50+ 表33行21列10 *51+ 表33行21列11 *52+ 表33行21列12 *53+ 表33行21列13 *54+ 表33行21列14 *55+ 表33行21列15 *56+ 表33行21列16 *57+ 表33行21列17 *58+ 表33行21列18 *59+ 表33行21列19 *60+ 表33行21列20 *61+ 表33行21列21 *62+ 表33行21列22 *63+ 表33行21列23 *64+ 表33行21列24 *65+ 表33行21列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行22列26"


            // Reads t33[22,26] for row 22.
            d1 = dicRptData["33"][22,26];

            // The first two table "32" terms jump from weight 18 to 21. So t32[22,4] = 1 and
            // t32[22,5] = 1 give d2 = 18 + 21 = 39.
            d2 = dicRptData["32"][22,4]*new Decimal(18)+dicRptData["32"][22,5]*new Decimal(21)+dicRptData["32"][22,6]*new Decimal(22)+dicRptData["32"][22,7]*new Decimal(23)+dicRptData["32"][22,8]*new Decimal(24)+dicRptData["32"][22,9]*new Decimal(25)+dicRptData["32"][22,10]*new Decimal(26)+dicRptData["32"][22,11]*new Decimal(27)+dicRptData["32"][22,12]*new Decimal(28)+dicRptData["32"][22,13]*new Decimal(29)+dicRptData["32"][22,14]*new Decimal(30)+dicRptData["32"][22,15]*new Decimal(31)+dicRptData["32"][22,16]*new Decimal(32)+dicRptData["32"][22,17]*new Decimal(33)+dicRptData["32"][22,18]*new Decimal(34)+dicRptData["32"][22,19]*new Decimal(35)+dicRptData["32"][22,20]*new Decimal(36)+dicRptData["32"][22,21]*new Decimal(37)+dicRptData["32"][22,22]*new Decimal(38)+dicRptData["32"][22,23]*new Decimal(39)+dicRptData["32"][22,24]*new Decimal(40)+dicRptData["32"][22,25]*new Decimal(41)+dicRptData["32"][22,26]*new Decimal(42)+dicRptData["32"][22,27]*new Decimal(43)+dicRptData["33"][22,3]*new Decimal(44)+dicRptData["33"][22,4]*new Decimal(45)+dicRptData["33"][22,5]*new Decimal(46)+dicRptData["33"][22,6]*new Decimal(47)+dicRptData["33"][22,7]*new Decimal(48)+dicRptData["33"][22,8]*new Decimal(49)+dicRptData["33"][22,9]*new Decimal(50)+dicRptData["33"][22,10]*new Decimal(51)+dicRptData["33"][22,11]*new Decimal(52)+dicRptData["33"][22,12]*new Decimal(53)+dicRptData["33"][22,13]*new Decimal(54)+dicRptData["33"][22,14]*new Decimal(55)+dicRptData["33"][22,15]*new Decimal(56)+dicRptData["33"][22,16]*new Decimal(57)+dicRptData["33"][22,17]*new Decimal(58)+dicRptData["33"][22,18]*new Decimal(59)+dicRptData["33"][22,19]*new Decimal(60)+dicRptData["33"][22,20]*new Decimal(61)+dicRptData["33"][22,21]*new Decimal(62)+dicRptData["33"][22,22]*new Decimal(63)+dicRptData["33"][22,23]*new Decimal(64)+dicRptData["33"][22,24]*new Decimal(65)+dicRptData["33"][22,25]*new Decimal(66);
            
            // With d2 = 39, d1 = 38 fails and d1 = 39 passes.
            if (!(d1>= d2))
            {
				// Row-22 failure line, ending "(38>=39)" in the example.
				strErrCode = strErrCode + " 表33行22列26 >= 表32行22列4 *18+ 表32行22列5 *21+ 表32行22列6 *22+ 表32行22列7 *23+ 表32行22列8 *24+ 表32行22列9 *25+ 表32行22列10 *26+ 表32行22列11 *27+ 表32行22列12 *28+ 表32行22列13 *29+ 表32行22列14 *30+ 表32行22列15 *31+ 表32行22列16 *32+ 表32行22列17 *33+ 表32行22列18 *34+ 表32行22列19 *35+ 表32行22列20 *36+ 表32行22列21 *37+ 表32行22列22 *38+ 表32行22列23 *39+ 表32行22列24 *40+ 表32行22列25 *41+ 表32行22列26 *42+ 表32行22列27 *43+ 表33行22列3 *44+ 表33行22列4 *45+ 表33行22列5 *46+ 表33行22列6 *47+ 表33行22列7 *48+ 表33行22列8 *49+ 表33行22列9 *50+ 表33行22列10 *51+ 表33行22列11 *52+ 表33行22列12 *53+ 表33行22列13 *54+ 表33行22列14 *55+ 表33行22列15 *56+ 表33行22列16 *57+ 表33行22列17 *58+ 表33行22列18 *59+ 表33行22列19 *60+ 表33行22列20 *61+ 表33行22列21 *62+ 表33行22列22 *63+ 表33行22列23 *64+ 表33行22列24 *65+ 表33行22列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行23列26"


            // Reads t33[23,26] for row 23.
            d1 = dicRptData["33"][23,26];

            // If only t33[23,23] = 1, then d2 = 23 + 41 = 64.
            d2 = dicRptData["32"][23,4]*new Decimal(18)+dicRptData["32"][23,5]*new Decimal(21)+dicRptData["32"][23,6]*new Decimal(22)+dicRptData["32"][23,7]*new Decimal(23)+dicRptData["32"][23,8]*new Decimal(24)+dicRptData["32"][23,9]*new Decimal(25)+dicRptData["32"][23,10]*new Decimal(26)+dicRptData["32"][23,11]*new Decimal(27)+dicRptData["32"][23,12]*new Decimal(28)+dicRptData["32"][23,13]*new Decimal(29)+dicRptData["32"][23,14]*new Decimal(30)+dicRptData["32"][23,15]*new Decimal(31)+dicRptData["32"][23,16]*new Decimal(32)+dicRptData["32"][23,17]*new Decimal(33)+dicRptData["32"][23,18]*new Decimal(34)+dicRptData["32"][23,19]*new Decimal(35)+dicRptData["32"][23,20]*new Decimal(36)+dicRptData["32"][23,21]*new Decimal(37)+dicRptData["32"][23,22]*new Decimal(38)+dicRptData["32"][23,23]*new Decimal(39)+dicRptData["32"][23,24]*new Decimal(40)+dicRptData["32"][23,25]*new Decimal(41)+dicRptData["32"][23,26]*new Decimal(42)+dicRptData["32"][23,27]*new Decimal(43)+dicRptData["33"][23,3]*new Decimal(44)+dicRptData["33"][23,4]*new Decimal(45)+dicRptData["33"][23,5]*new Decimal(46)+dicRptData["33"][23,6]*new Decimal(47)+dicRptData["33"][23,7]*new Decimal(48)+dicRptData["33"][23,8]*new Decimal(49)+dicRptData["33"][23,9]*new Decimal(50)+dicRptData["33"][23,10]*new Decimal(51)+dicRptData["33"][23,11]*new Decimal(52)+dicRptData["33"][23,12]*new Decimal(53)+dicRptData["33"][23,13]*new Decimal(54)+dicRptData["33"][23,14]*new Decimal(55)+dicRptData["33"][23,15]*new Decimal(56)+dicRptData["33"][23,16]*new Decimal(57)+dicRptData["33"][23,17]*new Decimal(58)+dicRptData["33"][23,18]*new Decimal(59)+dicRptData["33"][23,19]*new Decimal(60)+dicRptData["33"][23,20]*new Decimal(61)+dicRptData["33"][23,21]*new Decimal(62)+dicRptData["33"][23,22]*new Decimal(63)+dicRptData["33"][23,23]*new Decimal(64)+dicRptData["33"][23,24]*new Decimal(65)+dicRptData["33"][23,25]*new Decimal(66);
            
            // With d2 = 64, d1 = 63.5 fails and d1 = 64 passes.
            if (!(d1>= d2))
            {
				// Row-23 failure line.
				strErrCode = strErrCode + " 表33行23列26 >= 表32行23列4 *18+ 表32行23列5 *21+ 表32行23列6 *22+ 表32行23列7 *23+ 表32行23列8 *24+ 表32行23列9 *25+ 表32行23列10 *26+ 表32行23列11 *27+ 表32行23列12 *28+ 表32行23列13 *29+ 表32行23列14 *30+ 表32行23列15 *31+ 表32行23列16 *32+ 表32行23列17 *33+ 表32行23列18 *34+ 表32行23列19 *35+ 表32行23列20 *36+ 表32行23列21 *37+ 表32行23列22 *38+ 表32行23列23 *39+ 表32行23列24 *40+ 表32行23列25 *41+ 表32行23列26 *42+ 表32行23列27 *43+ 表33行23列3 *44+ 表33行23列4 *45+ 表33行23列5 *46+ 表33行23列6 *47+ 表33行23列7 *48+ 表33行23列8 *49+ 表33行23列9 *50+ 表33行23列10 *51+ 表33行23列11 *52+ 表33行23列12 *53+ 表33行23列13 *54+ 表33行23列14 *55+ 表33行23列15 *56+ 表33行23列16 *57+ 表33行23列17 *58+ 表33行23列18 *59+ 表33行23列19 *60+ 表33行23列20 *61+ 表33行23列21 *62+ 表33行23列22 *63+ 表33行23列23 *64+ 表33行23列24 *65+ 表33行23列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行24列26"


            // Reads t33[24,26] for row 24.
            d1 = dicRptData["33"][24,26];

            // If only t32[24,24] = 1, then d2 = 24 + 16 = 40.
            d2 = dicRptData["32"][24,4]*new Decimal(18)+dicRptData["32"][24,5]*new Decimal(21)+dicRptData["32"][24,6]*new Decimal(22)+dicRptData["32"][24,7]*new Decimal(23)+dicRptData["32"][24,8]*new Decimal(24)+dicRptData["32"][24,9]*new Decimal(25)+dicRptData["32"][24,10]*new Decimal(26)+dicRptData["32"][24,11]*new Decimal(27)+dicRptData["32"][24,12]*new Decimal(28)+dicRptData["32"][24,13]*new Decimal(29)+dicRptData["32"][24,14]*new Decimal(30)+dicRptData["32"][24,15]*new Decimal(31)+dicRptData["32"][24,16]*new Decimal(32)+dicRptData["32"][24,17]*new Decimal(33)+dicRptData["32"][24,18]*new Decimal(34)+dicRptData["32"][24,19]*new Decimal(35)+dicRptData["32"][24,20]*new Decimal(36)+dicRptData["32"][24,21]*new Decimal(37)+dicRptData["32"][24,22]*new Decimal(38)+dicRptData["32"][24,23]*new Decimal(39)+dicRptData["32"][24,24]*new Decimal(40)+dicRptData["32"][24,25]*new Decimal(41)+dicRptData["32"][24,26]*new Decimal(42)+dicRptData["32"][24,27]*new Decimal(43)+dicRptData["33"][24,3]*new Decimal(44)+dicRptData["33"][24,4]*new Decimal(45)+dicRptData["33"][24,5]*new Decimal(46)+dicRptData["33"][24,6]*new Decimal(47)+dicRptData["33"][24,7]*new Decimal(48)+dicRptData["33"][24,8]*new Decimal(49)+dicRptData["33"][24,9]*new Decimal(50)+dicRptData["33"][24,10]*new Decimal(51)+dicRptData["33"][24,11]*new Decimal(52)+dicRptData["33"][24,12]*new Decimal(53)+dicRptData["33"][24,13]*new Decimal(54)+dicRptData["33"][24,14]*new Decimal(55)+dicRptData["33"][24,15]*new Decimal(56)+dicRptData["33"][24,16]*new Decimal(57)+dicRptData["33"][24,17]*new Decimal(58)+dicRptData["33"][24,18]*new Decimal(59)+dicRptData["33"][24,19]*new Decimal(60)+dicRptData["33"][24,20]*new Decimal(61)+dicRptData["33"][24,21]*new Decimal(62)+dicRptData["33"][24,22]*new Decimal(63)+dicRptData["33"][24,23]*new Decimal(64)+dicRptData["33"][24,24]*new Decimal(65)+dicRptData["33"][24,25]*new Decimal(66);
            
            // With d2 = 40, d1 = 39 fails and d1 = 40 passes.
            if (!(d1>= d2))
            {
				// Row-24 failure line, e.g. "(39>=40)".
				strErrCode = strErrCode + " 表33行24列26 >= 表32行24列4 *18+ 表32行24列5 *21+ 表32行24列6 *22+ 表32行24列7 *23+ 表32行24列8 *24+ 表32行24列9 *25+ 表32行24列10 *26+ 表32行24列11 *27+ 表32行24列12 *28+ 表32行24列13 *29+ 表32行24列14 *30+ 表32行24列15 *31+ 表32行24列16 *32+ 表32行24列17 *33+ 表32行24列18 *34+ 表32行24列19 *35+ 表32行24列20 *36+ 表32行24列21 *37+ 表32行24列22 *38+ 表32行24列23 *39+ 表32行24列24 *40+ 表32行24列25 *41+ 表32行24列26 *42+ 表32行24列27 *43+ 表33行24列3 *44+ 表33行24列4 *45+ 表33行24列5 *46+ 表33行24列6 *47+ 表33行24列7 *48+ 表33行24列8 *49+ 表33行24列9 *50+ 表33行24列10 *51+ 表33行24列11 *52+ 表33行24列12 *53+ 表33行24列13 *54+ 表33行24列14 *55+ 表33行24列15 *56+ 表33行24列16 *57+ 表33行24列17 *58+ 表33行24列18 *59+ 表33行24列19 *60+ 表33行24列20 *61+ 表33行24列21 *62+ 表33行24列22 *63+ 表33行24列23 *64+ 表33行24列24 *65+ 表33行24列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行25列26"


            // Reads t33[25,26] for row 25.
            d1 = dicRptData["33"][25,26];

            // If only t32[25,25] = 1, then d2 = 41. Row 25's column 25 in table "33" is a separate
            // cell weighted 66.
            d2 = dicRptData["32"][25,4]*new Decimal(18)+dicRptData["32"][25,5]*new Decimal(21)+dicRptData["32"][25,6]*new Decimal(22)+dicRptData["32"][25,7]*new Decimal(23)+dicRptData["32"][25,8]*new Decimal(24)+dicRptData["32"][25,9]*new Decimal(25)+dicRptData["32"][25,10]*new Decimal(26)+dicRptData["32"][25,11]*new Decimal(27)+dicRptData["32"][25,12]*new Decimal(28)+dicRptData["32"][25,13]*new Decimal(29)+dicRptData["32"][25,14]*new Decimal(30)+dicRptData["32"][25,15]*new Decimal(31)+dicRptData["32"][25,16]*new Decimal(32)+dicRptData["32"][25,17]*new Decimal(33)+dicRptData["32"][25,18]*new Decimal(34)+dicRptData["32"][25,19]*new Decimal(35)+dicRptData["32"][25,20]*new Decimal(36)+dicRptData["32"][25,21]*new Decimal(37)+dicRptData["32"][25,22]*new Decimal(38)+dicRptData["32"][25,23]*new Decimal(39)+dicRptData["32"][25,24]*new Decimal(40)+dicRptData["32"][25,25]*new Decimal(41)+dicRptData["32"][25,26]*new Decimal(42)+dicRptData["32"][25,27]*new Decimal(43)+dicRptData["33"][25,3]*new Decimal(44)+dicRptData["33"][25,4]*new Decimal(45)+dicRptData["33"][25,5]*new Decimal(46)+dicRptData["33"][25,6]*new Decimal(47)+dicRptData["33"][25,7]*new Decimal(48)+dicRptData["33"][25,8]*new Decimal(49)+dicRptData["33"][25,9]*new Decimal(50)+dicRptData["33"][25,10]*new Decimal(51)+dicRptData["33"][25,11]*new Decimal(52)+dicRptData["33"][25,12]*new Decimal(53)+dicRptData["33"][25,13]*new Decimal(54)+dicRptData["33"][25,14]*new Decimal(55)+dicRptData["33"][25,15]*new Decimal(56)+dicRptData["33"][25,16]*new Decimal(57)+dicRptData["33"][25,17]*new Decimal(58)+dicRptData["33"][25,18]*new Decimal(59)+dicRptData["33"][25,19]*new Decimal(60)+dicRptData["33"][25,20]*new Decimal(61)+dicRptData["33"][25,21]*new Decimal(62)+dicRptData["33"][25,22]*new Decimal(63)+dicRptData["33"][25,23]*new Decimal(64)+dicRptData["33"][25,24]*new Decimal(65)+dicRptData["33"][25,25]*new Decimal(66);
            
            // With d2 = 41, d1 = 40 fails and d1 = 41 passes.
            if (!(d1>= d2))
            {
				// Row-25 failure line.
				strErrCode = strErrCode + " 表33行25列26 >= 表32行25列4 *18+ 表32行25列5 *21+ 表32行25列6 *22+ 表32行25列7 *23+ 表32行25列8 *24+ 表32行25列9 *25+ 表32行25列10 *26+ 表32行25列11 *27+ 表32行25列12 *28+ 表32行25列13 *29+ 表32行25列14 *30+ 表32行25列15 *31+ 表32行25列16 *32+ 表32行25列17 *33+ 表32行25列18 *34+ 表32行25列19 *35+ 表32行25列20 *36+ 表32行25列21 *37+ 表32行25列22 *38+ 表32行25列23 *39+ 表32行25列24 *40+ 表32行25列25 *41+ 表32行25列26 *42+ 表32行25列27 *43+ 表33行25列3 *44+ 表33行25列4 *45+ 表33行25列5 *46+ 表33行25列6 *47+ 表33行25列7 *48+ 表33行25列8 *49+ 表33行25列9 *50+ 表33行25列10 *51+ 表33行25列11 *52+ 表33行25列12 *53+ 表33行25列13 *54+ 表33行25列14 *55+ 表33行25列15 *56+ 表33行25列16 *57+ 表33行25列17 *58+ 表33行25列18 *59+ 表33行25列19 *60+ 表33行25列20 *61+ 表33行25列21 *62+ 表33行25列22 *63+ 表33行25列23 *64+ 表33行25列24 *65+ 表33行25列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行26列26"


            // Reads t33[26,26], where row and column numbers coincide. It is still the tested
            // cell, not a term of its own bound.
            d1 = dicRptData["33"][26,26];

            // If only t32[26,26] = 1, then d2 = 26 + 16 = 42.
            d2 = dicRptData["32"][26,4]*new Decimal(18)+dicRptData["32"][26,5]*new Decimal(21)+dicRptData["32"][26,6]*new Decimal(22)+dicRptData["32"][26,7]*new Decimal(23)+dicRptData["32"][26,8]*new Decimal(24)+dicRptData["32"][26,9]*new Decimal(25)+dicRptData["32"][26,10]*new Decimal(26)+dicRptData["32"][26,11]*new Decimal(27)+dicRptData["32"][26,12]*new Decimal(28)+dicRptData["32"][26,13]*new Decimal(29)+dicRptData["32"][26,14]*new Decimal(30)+dicRptData["32"][26,15]*new Decimal(31)+dicRptData["32"][26,16]*new Decimal(32)+dicRptData["32"][26,17]*new Decimal(33)+dicRptData["32"][26,18]*new Decimal(34)+dicRptData["32"][26,19]*new Decimal(35)+dicRptData["32"][26,20]*new Decimal(36)+dicRptData["32"][26,21]*new Decimal(37)+dicRptData["32"][26,22]*new Decimal(38)+dicRptData["32"][26,23]*new Decimal(39)+dicRptData["32"][26,24]*new Decimal(40)+dicRptData["32"][26,25]*new Decimal(41)+dicRptData["32"][26,26]*new Decimal(42)+dicRptData["32"][26,27]*new Decimal(43)+dicRptData["33"][26,3]*new Decimal(44)+dicRptData["33"][26,4]*new Decimal(45)+dicRptData["33"][26,5]*new Decimal(46)+dicRptData["33"][26,6]*new Decimal(47)+dicRptData["33"][26,7]*new Decimal(48)+dicRptData["33"][26,8]*new Decimal(49)+dicRptData["33"][26,9]*new Decimal(50)+dicRptData["33"][26,10]*new Decimal(51)+dicRptData["33"][26,11]*new Decimal(52)+dicRptData["33"][26,12]*new Decimal(53)+dicRptData["33"][26,13]*new Decimal(54)+dicRptData["33"][26,14]*new Decimal(55)+dicRptData["33"][26,15]*new Decimal(56)+dicRptData["33"][26,16]*new Decimal(57)+dicRptData["33"][26,17]*new Decimal(58)+dicRptData["33"][26,18]*new Decimal(59)+dicRptData["33"][26,19]*new Decimal(60)+dicRptData["33"][26,20]*new Decimal(61)+dicRptData["33"][26,21]*new Decimal(62)+dicRptData["33"][26,22]*new Decimal(63)+dicRptData["33"][26,23]*new Decimal(64)+dicRptData["33"][26,24]*new Decimal(65)+dicRptData["33"][26,25]*new Decimal(66);
            
            // With d2 = 42, d1 = 41 fails and d1 = 42 passes.
            if (!(d1>= d2))
            {
				// Row-26 failure line, e.g. "(41>=42)".
				strErrCode = strErrCode + " 表33行26列26 >= 表32行26列4 *18+ 表32行26列5 *21+ 表32行26列6 *22+ 表32行26列7 *23+ 表32行26列8 *24+ 表32行26列9 *25+ 表32行26列10 *26+ 表32行26列11 *27+ 表32行26列12 *28+ 表32行26列13 *29+ 表32行26列14 *30+ 表32行26列15 *31+ 表32行26列16 *32+ 表32行26列17 *33+ 表32行26列18 *34+ 表32行26列19 *35+ 表32行26列20 *36+ 表32行26列21 *37+ 表32行26列22 *38+ 表32行26列23 *39+ 表32行26列24 *40+ 表32行26列25 *41+ 表32行26列26 *42+ 表32行26列27 *43+ 表33行26列3 *44+ 表33行26列4 *45+ 表33行26列5 *46+ 表33行26列6 *47+ 表33行26列7 *48+ 表33行26列8 *49+ 表33行26列9 *50+ 表33行26列10 *51+ 表33行26列11 *52+ 表33行26列12 *53+ 表33行26列13 *54+ 表33行26列14 *55+ 表33行26列15 *56+ 表33行26列16 *57+ 表33行26列17 *58+ 表33行26列18 *59+ 表33行26列19 *60+ 表33行26列20 *61+ 表33行26列21 *62+ 表33行26列22 *63+ 表33行26列23 *64+ 表33行26列24 *65+ 表33行26列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行27列26"


            // Reads t33[27,26] for row 27.
            d1 = dicRptData["33"][27,26];

            // If only t33[27,4] = 1, then d2 = 4 + 41 = 45.
            d2 = dicRptData["32"][27,4]*new Decimal(18)+dicRptData["32"][27,5]*new Decimal(21)+dicRptData["32"][27,6]*new Decimal(22)+dicRptData["32"][27,7]*new Decimal(23)+dicRptData["32"][27,8]*new Decimal(24)+dicRptData["32"][27,9]*new Decimal(25)+dicRptData["32"][27,10]*new Decimal(26)+dicRptData["32"][27,11]*new Decimal(27)+dicRptData["32"][27,12]*new Decimal(28)+dicRptData["32"][27,13]*new Decimal(29)+dicRptData["32"][27,14]*new Decimal(30)+dicRptData["32"][27,15]*new Decimal(31)+dicRptData["32"][27,16]*new Decimal(32)+dicRptData["32"][27,17]*new Decimal(33)+dicRptData["32"][27,18]*new Decimal(34)+dicRptData["32"][27,19]*new Decimal(35)+dicRptData["32"][27,20]*new Decimal(36)+dicRptData["32"][27,21]*new Decimal(37)+dicRptData["32"][27,22]*new Decimal(38)+dicRptData["32"][27,23]*new Decimal(39)+dicRptData["32"][27,24]*new Decimal(40)+dicRptData["32"][27,25]*new Decimal(41)+dicRptData["32"][27,26]*new Decimal(42)+dicRptData["32"][27,27]*new Decimal(43)+dicRptData["33"][27,3]*new Decimal(44)+dicRptData["33"][27,4]*new Decimal(45)+dicRptData["33"][27,5]*new Decimal(46)+dicRptData["33"][27,6]*new Decimal(47)+dicRptData["33"][27,7]*new Decimal(48)+dicRptData["33"][27,8]*new Decimal(49)+dicRptData["33"][27,9]*new Decimal(50)+dicRptData["33"][27,10]*new Decimal(51)+dicRptData["33"][27,11]*new Decimal(52)+dicRptData["33"][27,12]*new Decimal(53)+dicRptData["33"][27,13]*new Decimal(54)+dicRptData["33"][27,14]*new Decimal(55)+dicRptData["33"][27,15]*new Decimal(56)+dicRptData["33"][27,16]*new Decimal(57)+dicRptData["33"][27,17]*new Decimal(58)+dicRptData["33"][27,18]*new Decimal(59)+dicRptData["33"][27,19]*new Decimal(60)+dicRptData["33"][27,20]*new Decimal(61)+dicRptData["33"][27,21]*new Decimal(62)+dicRptData["33"][27,22]*new Decimal(63)+dicRptData["33"][27,23]*new Decimal(64)+dicRptData["33"][27,24]*new Decimal(65)+dicRptData["33"][27,25]*new Decimal(66);
            
            // With d2 = 45, d1 = 44 fails and d1 = 45 passes.
            if (!(d1>= d2))
            {
				// Row-27 failure line.
				strErrCode = strErrCode + " 表33行27列26 >= 表32行27列4 *18+ 表32行27列5 *21+ 表32行27列6 *22+ 表32行27列7 *23+ 表32行27列8 *24+ 表32行27列9 *25+ 表32行27列10 *26+ 表32行27列11 *27+ 表32行27列12 *28+ 表32行27列13 *29+ 表32行27列14 *30+ 表32行27列15 *31+ 表32行27列16 *32+ 表32行27列17 *33+ 表32行27列18 *34+ 表32行27列19 *35+ 表32行27列20 *36+ 表32行27列21 *37+ 表32行27列22 *38+ 表32行27列23 *39+ 表32行27列24 *40+ 表32行27列25 *41+ 表32行27列26 *42+ 表32行27列27 *43+ 表33行27列3 *44+ 表33行27列4 *45+ 表33行27列5 *46+ 表33行27列6 *47+ 表33行27列7 *48+ 表33行27列8 *49+ 表33行27列9 *50+ 表33行27列10 *51+ 表33行27列11 *52+ 表33行27列12 *53+ 表33行27列13 *54+ 表33行27列14 *55+ 表33行27列15 *56+ 表33行27列16 *57+ 表33行27列17 *58+ 表33行27列18 *59+ 表33行27列19 *60+ 表33行27列20 *61+ 表33行27列21 *62+ 表33行27列22 *63+ 表33行27列23 *64+ 表33行27列24 *65+ 表33行27列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行28列26"


            // Reads t33[28,26] for row 28.
            d1 = dicRptData["33"][28,26];

            // If only t32[28,6] = 1, then d2 = 6 + 16 = 22.
            d2 = dicRptData["32"][28,4]*new Decimal(18)+dicRptData["32"][28,5]*new Decimal(21)+dicRptData["32"][28,6]*new Decimal(22)+dicRptData["32"][28,7]*new Decimal(23)+dicRptData["32"][28,8]*new Decimal(24)+dicRptData["32"][28,9]*new Decimal(25)+dicRptData["32"][28,10]*new Decimal(26)+dicRptData["32"][28,11]*new Decimal(27)+dicRptData["32"][28,12]*new Decimal(28)+dicRptData["32"][28,13]*new Decimal(29)+dicRptData["32"][28,14]*new Decimal(30)+dicRptData["32"][28,15]*new Decimal(31)+dicRptData["32"][28,16]*new Decimal(32)+dicRptData["32"][28,17]*new Decimal(33)+dicRptData["32"][28,18]*new Decimal(34)+dicRptData["32"][28,19]*new Decimal(35)+dicRptData["32"][28,20]*new Decimal(36)+dicRptData["32"][28,21]*new Decimal(37)+dicRptData["32"][28,22]*new Decimal(38)+dicRptData["32"][28,23]*new Decimal(39)+dicRptData["32"][28,24]*new Decimal(40)+dicRptData["32"][28,25]*new Decimal(41)+dicRptData["32"][28,26]*new Decimal(42)+dicRptData["32"][28,27]*new Decimal(43)+dicRptData["33"][28,3]*new Decimal(44)+dicRptData["33"][28,4]*new Decimal(45)+dicRptData["33"][28,5]*new Decimal(46)+dicRptData["33"][28,6]*new Decimal(47)+dicRptData["33"][28,7]*new Decimal(48)+dicRptData["33"][28,8]*new Decimal(49)+dicRptData["33"][28,9]*new Decimal(50)+dicRptData["33"][28,10]*new Decimal(51)+dicRptData["33"][28,11]*new Decimal(52)+dicRptData["33"][28,12]*new Decimal(53)+dicRptData["33"][28,13]*new Decimal(54)+dicRptData["33"][28,14]*new Decimal(55)+dicRptData["33"][28,15]*new Decimal(56)+dicRptData["33"][28,16]*new Decimal(57)+dicRptData["33"][28,17]*new Decimal(58)+dicRptData["33"][28,18]*new Decimal(59)+dicRptData["33"][28,19]*new Decimal(60)+dicRptData["33"][28,20]*new Decimal(61)+dicRptData["33"][28,21]*new Decimal(62)+dicRptData["33"][28,22]*new Decimal(63)+dicRptData["33"][28,23]*new Decimal(64)+dicRptData["33"][28,24]*new Decimal(65)+dicRptData["33"][28,25]*new Decimal(66);
            
            // With d2 = 22, d1 = 21 fails and d1 = 22 passes.
            if (!(d1>= d2))
            {
				// Row-28 failure line, e.g. "(21>=22)".
				strErrCode = strErrCode + " 表33行28列26 >= 表32行28列4 *18+ 表32行28列5 *21+ 表32行28列6 *22+ 表32行28列7 *23+ 表32行28列8 *24+ 表32行28列9 *25+ 表32行28列10 *26+ 表32行28列11 *27+ 表32行28列12 *28+ 表32行28列13 *29+ 表32行28列14 *30+ 表32行28列15 *31+ 表32行28列16 *32+ 表32行28列17 *33+ 表32行28列18 *34+ 表32行28列19 *35+ 表32行28列20 *36+ 表32行28列21 *37+ 表32行28列22 *38+ 表32行28列23 *39+ 表32行28列24 *40+ 表32行28列25 *41+ 表32行28列26 *42+ 表32行28列27 *43+ 表33行28列3 *44+ 表33行28列4 *45+ 表33行28列5 *46+ 表33行28列6 *47+ 表33行28列7 *48+ 表33行28列8 *49+ 表33行28列9 *50+ 表33行28列10 *51+ 表33行28列11 *52+ 表33行28列12 *53+ 表33行28列13 *54+ 表33行28列14 *55+ 表33行28列15 *56+ 表33行28列16 *57+ 表33行28列17 *58+ 表33行28列18 *59+ 表33行28列19 *60+ 表33行28列20 *61+ 表33行28列21 *62+ 表33行28列22 *63+ 表33行28列23 *64+ 表33行28列24 *65+ 表33行28列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行29列26"


            // Reads t33[29,26] for row 29.
            d1 = dicRptData["33"][29,26];

            // If only t33[29,12] = 1, then d2 = 12 + 41 = 53.
            d2 = dicRptData["32"][29,4]*new Decimal(18)+dicRptData["32"][29,5]*new Decimal(21)+dicRptData["32"][29,6]*new Decimal(22)+dicRptData["32"][29,7]*new Decimal(23)+dicRptData["32"][29,8]*new Decimal(24)+dicRptData["32"][29,9]*new Decimal(25)+dicRptData["32"][29,10]*new Decimal(26)+dicRptData["32"][29,11]*new Decimal(27)+dicRptData["32"][29,12]*new Decimal(28)+dicRptData["32"][29,13]*new Decimal(29)+dicRptData["32"][29,14]*new Decimal(30)+dicRptData["32"][29,15]*new Decimal(31)+dicRptData["32"][29,16]*new Decimal(32)+dicRptData["32"][29,17]*new Decimal(33)+dicRptData["32"][29,18]*new Decimal(34)+dicRptData["32"][29,19]*new Decimal(35)+dicRptData["32"][29,20]*new Decimal(36)+dicRptData["32"][29,21]*new Decimal(37)+dicRptData["32"][29,22]*new Decimal(38)+dicRptData["32"][29,23]*new Decimal(39)+dicRptData["32"][29,24]*new Decimal(40)+dicRptData["32"][29,25]*new Decimal(41)+dicRptData["32"][29,26]*new Decimal(42)+dicRptData["32"][29,27]*new Decimal(43)+dicRptData["33"][29,3]*new Decimal(44)+dicRptData["33"][29,4]*new Decimal(45)+dicRptData["33"][29,5]*new Decimal(46)+dicRptData["33"][29,6]*new Decimal(47)+dicRptData["33"][29,7]*new Decimal(48)+dicRptData["33"][29,8]*new Decimal(49)+dicRptData["33"][29,9]*new Decimal(50)+dicRptData["33"][29,10]*new Decimal(51)+dicRptData["33"][29,11]*new Decimal(52)+dicRptData["33"][29,12]*new Decimal(53)+dicRptData["33"][29,13]*new Decimal(54)+dicRptData["33"][29,14]*new Decimal(55)+dicRptData["33"][29,15]*new Decimal(56)+dicRptData["33"][29,16]*new Decimal(57)+dicRptData["33"][29,17]*new Decimal(58)+dicRptData["33"][29,18]*new Decimal(59)+dicRptData["33"][29,19]*new Decimal(60)+dicRptData["33"][29,20]*new Decimal(61)+dicRptData["33"][29,21]*new Decimal(62)+dicRptData["33"][29,22]*new Decimal(63)+dicRptData["33"][29,23]*new Decimal(64)+dicRptData["33"][29,24]*new Decimal(65)+dicRptData["33"][29,25]*new Decimal(66);
            
            // With d2 = 53, d1 = 52 fails and d1 = 53 passes.
            if (!(d1>= d2))
            {
				// Row-29 failure line.
				strErrCode = strErrCode + " 表33行29列26 >= 表32行29列4 *18+ 表32行29列5 *21+ 表32行29列6 *22+ 表32行29列7 *23+ 表32行29列8 *24+ 表32行29列9 *25+ 表32行29列10 *26+ 表32行29列11 *27+ 表32行29列12 *28+ 表32行29列13 *29+ 表32行29列14 *30+ 表32行29列15 *31+ 表32行29列16 *32+ 表32行29列17 *33+ 表32行29列18 *34+ 表32行29列19 *35+ 表32行29列20 *36+ 表32行29列21 *37+ 表32行29列22 *38+ 表32行29列23 *39+ 表32行29列24 *40+ 表32行29列25 *41+ 表32行29列26 *42+ 表32行29列27 *43+ 表33行29列3 *44+ 表33行29列4 *45+ 表33行29列5 *46+ 表33行29列6 *47+ 表33行29列7 *48+ 表33行29列8 *49+ 表33行29列9 *50+ 表33行29列10 *51+ 表33行29列11 *52+ 表33行29列12 *53+ 表33行29列13 *54+ 表33行29列14 *55+ 表33行29列15 *56+ 表33行29列16 *57+ 表33行29列17 *58+ 表33行29列18 *59+ 表33行29列19 *60+ 表33行29列20 *61+ 表33行29列21 *62+ 表33行29列22 *63+ 表33行29列23 *64+ 表33行29列24 *65+ 表33行29列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行30列26"


            // Reads t33[30,26], the highest row checked. Both tables must accept row index 30.
            d1 = dicRptData["33"][30,26];

            // Last lower-bound sum. If only t32[30,11] = 2, then d2 = 2 × 27 = 54.
            d2 = dicRptData["32"][30,4]*new Decimal(18)+dicRptData["32"][30,5]*new Decimal(21)+dicRptData["32"][30,6]*new Decimal(22)+dicRptData["32"][30,7]*new Decimal(23)+dicRptData["32"][30,8]*new Decimal(24)+dicRptData["32"][30,9]*new Decimal(25)+dicRptData["32"][30,10]*new Decimal(26)+dicRptData["32"][30,11]*new Decimal(27)+dicRptData["32"][30,12]*new Decimal(28)+dicRptData["32"][30,13]*new Decimal(29)+dicRptData["32"][30,14]*new Decimal(30)+dicRptData["32"][30,15]*new Decimal(31)+dicRptData["32"][30,16]*new Decimal(32)+dicRptData["32"][30,17]*new Decimal(33)+dicRptData["32"][30,18]*new Decimal(34)+dicRptData["32"][30,19]*new Decimal(35)+dicRptData["32"][30,20]*new Decimal(36)+dicRptData["32"][30,21]*new Decimal(37)+dicRptData["32"][30,22]*new Decimal(38)+dicRptData["32"][30,23]*new Decimal(39)+dicRptData["32"][30,24]*new Decimal(40)+dicRptData["32"][30,25]*new Decimal(41)+dicRptData["32"][30,26]*new Decimal(42)+dicRptData["32"][30,27]*new Decimal(43)+dicRptData["33"][30,3]*new Decimal(44)+dicRptData["33"][30,4]*new Decimal(45)+dicRptData["33"][30,5]*new Decimal(46)+dicRptData["33"][30,6]*new Decimal(47)+dicRptData["33"][30,7]*new Decimal(48)+dicRptData["33"][30,8]*new Decimal(49)+dicRptData["33"][30,9]*new Decimal(50)+dicRptData["33"][30,10]*new Decimal(51)+dicRptData["33"][30,11]*new Decimal(52)+dicRptData["33"][30,12]*new Decimal(53)+dicRptData["33"][30,13]*new Decimal(54)+dicRptData["33"][30,14]*new Decimal(55)+dicRptData["33"][30,15]*new Decimal(56)+dicRptData["33"][30,16]*new Decimal(57)+dicRptData["33"][30,17]*new Decimal(58)+dicRptData["33"][30,18]*new Decimal(59)+dicRptData["33"][30,19]*new Decimal(60)+dicRptData["33"][30,20]*new Decimal(61)+dicRptData["33"][30,21]*new Decimal(62)+dicRptData["33"][30,22]*new Decimal(63)+dicRptData["33"][30,23]*new Decimal(64)+dicRptData["33"][30,24]*new Decimal(65)+dicRptData["33"][30,25]*new Decimal(66);
            
            // With d2 = 54, d1 = 53 fails and d1 = 54 passes. After this check the lower pass is
            // complete.
            if (!(d1>= d2))
            {
				// Row-30 failure line. It is the last line any lower-pass failure can add before
				// the upper-pass lines begin.
				strErrCode = strErrCode + " 表33行30列26 >= 表32行30列4 *18+ 表32行30列5 *21+ 表32行30列6 *22+ 表32行30列7 *23+ 表32行30列8 *24+ 表32行30列9 *25+ 表32行30列10 *26+ 表32行30列11 *27+ 表32行30列12 *28+ 表32行30列13 *29+ 表32行30列14 *30+ 表32行30列15 *31+ 表32行30列16 *32+ 表32行30列17 *33+ 表32行30列18 *34+ 表32行30列19 *35+ 表32行30列20 *36+ 表32行30列21 *37+ 表32行30列22 *38+ 表32行30列23 *39+ 表32行30列24 *40+ 表32行30列25 *41+ 表32行30列26 *42+ 表32行30列27 *43+ 表33行30列3 *44+ 表33行30列4 *45+ 表33行30列5 *46+ 表33行30列6 *47+ 表33行30列7 *48+ 表33行30列8 *49+ 表33行30列9 *50+ 表33行30列10 *51+ 表33行30列11 *52+ 表33行30列12 *53+ 表33行30列13 *54+ 表33行30列14 *55+ 表33行30列15 *56+ 表33行30列16 *57+ 表33行30列17 *58+ 表33行30列18 *59+ 表33行30列19 *60+ 表33行30列20 *61+ 表33行30列21 *62+ 表33行30列22 *63+ 表33行30列23 *64+ 表33行30列24 *65+ 表33行30列25 *66(" + d1.ToString() + ">=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行5列26"


            // The second pass starts here, again at row 5. Its region label repeats the first
            // pass's label, so only the comparison sign tells the upper check from the lower one.
            // The cell is read afresh rather than reused from the first pass.
            d1 = dicRptData["33"][5,26];

            // Upper bound for row 5. Table "32" column 4 is now weighted 20, and table "32"
            // columns 5–27 stay at 21 to 43. Table "33" columns 3–24 stay at 44 to 65, and column
            // 25 rises to 78 from 66. With only t32[5,4] = 1 and t33[5,25] = 1, d2 = 20 + 78 = 98,
            // against 84 in the lower check, so d1 must lie in 84 to 98.
            d2 = dicRptData["32"][5,4]*new Decimal(20)+dicRptData["32"][5,5]*new Decimal(21)+dicRptData["32"][5,6]*new Decimal(22)+dicRptData["32"][5,7]*new Decimal(23)+dicRptData["32"][5,8]*new Decimal(24)+dicRptData["32"][5,9]*new Decimal(25)+dicRptData["32"][5,10]*new Decimal(26)+dicRptData["32"][5,11]*new Decimal(27)+dicRptData["32"][5,12]*new Decimal(28)+dicRptData["32"][5,13]*new Decimal(29)+dicRptData["32"][5,14]*new Decimal(30)+dicRptData["32"][5,15]*new Decimal(31)+dicRptData["32"][5,16]*new Decimal(32)+dicRptData["32"][5,17]*new Decimal(33)+dicRptData["32"][5,18]*new Decimal(34)+dicRptData["32"][5,19]*new Decimal(35)+dicRptData["32"][5,20]*new Decimal(36)+dicRptData["32"][5,21]*new Decimal(37)+dicRptData["32"][5,22]*new Decimal(38)+dicRptData["32"][5,23]*new Decimal(39)+dicRptData["32"][5,24]*new Decimal(40)+dicRptData["32"][5,25]*new Decimal(41)+dicRptData["32"][5,26]*new Decimal(42)+dicRptData["32"][5,27]*new Decimal(43)+dicRptData["33"][5,3]*new Decimal(44)+dicRptData["33"][5,4]*new Decimal(45)+dicRptData["33"][5,5]*new Decimal(46)+dicRptData["33"][5,6]*new Decimal(47)+dicRptData["33"][5,7]*new Decimal(48)+dicRptData["33"][5,8]*new Decimal(49)+dicRptData["33"][5,9]*new Decimal(50)+dicRptData["33"][5,10]*new Decimal(51)+dicRptData["33"][5,11]*new Decimal(52)+dicRptData["33"][5,12]*new Decimal(53)+dicRptData["33"][5,13]*new Decimal(54)+dicRptData["33"][5,14]*new Decimal(55)+dicRptData["33"][5,15]*new Decimal(56)+dicRptData["33"][5,16]*new Decimal(57)+dicRptData["33"][5,17]*new Decimal(58)+dicRptData["33"][5,18]*new Decimal(59)+dicRptData["33"][5,19]*new Decimal(60)+dicRptData["33"][5,20]*new Decimal(61)+dicRptData["33"][5,21]*new Decimal(62)+dicRptData["33"][5,22]*new Decimal(63)+dicRptData["33"][5,23]*new Decimal(64)+dicRptData["33"][5,24]*new Decimal(65)+dicRptData["33"][5,25]*new Decimal(78);
            
            // The negated <= is exactly d1 > d2, so equality passes. With d2 = 98, d1 = 98 passes
            // and 98.01 fails. If 2 × t32[5,4] + 12 × t33[5,25] is negative, this bound sits below
            // the lower one, and no d1 can pass both checks.
            if (!(d1<= d2))
            {
				// The literal states the <= form with weights 20 and 78, and it must be kept in
				// step with the d2 weights by hand. Upper-pass messages follow all lower-pass
				// messages, so a row can appear once in each half of the result.
				strErrCode = strErrCode + " 表33行5列26 <= 表32行5列4 *20+ 表32行5列5 *21+ 表32行5列6 *22+ 表32行5列7 *23+ 表32行5列8 *24+ 表32行5列9 *25+ 表32行5列10 *26+ 表32行5列11 *27+ 表32行5列12 *28+ 表32行5列13 *29+ 表32行5列14 *30+ 表32行5列15 *31+ 表32行5列16 *32+ 表32行5列17 *33+ 表32行5列18 *34+ 表32行5列19 *35+ 表32行5列20 *36+ 表32行5列21 *37+ 表32行5列22 *38+ 表32行5列23 *39+ 表32行5列24 *40+ 表32行5列25 *41+ 表32行5列26 *42+ 表32行5列27 *43+ 表33行5列3 *44+ 表33行5列4 *45+ 表33行5列5 *46+ 表33行5列6 *47+ 表33行5列7 *48+ 表33行5列8 *49+ 表33行5列9 *50+ 表33行5列10 *51+ 表33行5列11 *52+ 表33行5列12 *53+ 表33行5列13 *54+ 表33行5列14 *55+ 表33行5列15 *56+ 表33行5列16 *57+ 表33行5列17 *58+ 表33行5列18 *59+ 表33行5列19 *60+ 表33行5列20 *61+ 表33行5列21 *62+ 表33行5列22 *63+ 表33行5列23 *64+ 表33行5列24 *65+ 表33行5列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行6列26"


            // Reads t33[6,26] again for the upper check on row 6.
            d1 = dicRptData["33"][6,26];

            // Only the column-4 weight differs for table "32". If only t32[6,4] = 1, then d2 = 20
            // here, against 18 in the lower check, leaving a band of 2.
            d2 = dicRptData["32"][6,4]*new Decimal(20)+dicRptData["32"][6,5]*new Decimal(21)+dicRptData["32"][6,6]*new Decimal(22)+dicRptData["32"][6,7]*new Decimal(23)+dicRptData["32"][6,8]*new Decimal(24)+dicRptData["32"][6,9]*new Decimal(25)+dicRptData["32"][6,10]*new Decimal(26)+dicRptData["32"][6,11]*new Decimal(27)+dicRptData["32"][6,12]*new Decimal(28)+dicRptData["32"][6,13]*new Decimal(29)+dicRptData["32"][6,14]*new Decimal(30)+dicRptData["32"][6,15]*new Decimal(31)+dicRptData["32"][6,16]*new Decimal(32)+dicRptData["32"][6,17]*new Decimal(33)+dicRptData["32"][6,18]*new Decimal(34)+dicRptData["32"][6,19]*new Decimal(35)+dicRptData["32"][6,20]*new Decimal(36)+dicRptData["32"][6,21]*new Decimal(37)+dicRptData["32"][6,22]*new Decimal(38)+dicRptData["32"][6,23]*new Decimal(39)+dicRptData["32"][6,24]*new Decimal(40)+dicRptData["32"][6,25]*new Decimal(41)+dicRptData["32"][6,26]*new Decimal(42)+dicRptData["32"][6,27]*new Decimal(43)+dicRptData["33"][6,3]*new Decimal(44)+dicRptData["33"][6,4]*new Decimal(45)+dicRptData["33"][6,5]*new Decimal(46)+dicRptData["33"][6,6]*new Decimal(47)+dicRptData["33"][6,7]*new Decimal(48)+dicRptData["33"][6,8]*new Decimal(49)+dicRptData["33"][6,9]*new Decimal(50)+dicRptData["33"][6,10]*new Decimal(51)+dicRptData["33"][6,11]*new Decimal(52)+dicRptData["33"][6,12]*new Decimal(53)+dicRptData["33"][6,13]*new Decimal(54)+dicRptData["33"][6,14]*new Decimal(55)+dicRptData["33"][6,15]*new Decimal(56)+dicRptData["33"][6,16]*new Decimal(57)+dicRptData["33"][6,17]*new Decimal(58)+dicRptData["33"][6,18]*new Decimal(59)+dicRptData["33"][6,19]*new Decimal(60)+dicRptData["33"][6,20]*new Decimal(61)+dicRptData["33"][6,21]*new Decimal(62)+dicRptData["33"][6,22]*new Decimal(63)+dicRptData["33"][6,23]*new Decimal(64)+dicRptData["33"][6,24]*new Decimal(65)+dicRptData["33"][6,25]*new Decimal(78);
            
            // With d2 = 20, d1 = 20 passes and d1 = 20.5 fails. Combined with the lower check, d1
            // must be between 18 and 20 inclusive.
            if (!(d1<= d2))
            {
				// Row-6 upper failure line. Its tail uses "<=", e.g. "(20.5<=20)".
				strErrCode = strErrCode + " 表33行6列26 <= 表32行6列4 *20+ 表32行6列5 *21+ 表32行6列6 *22+ 表32行6列7 *23+ 表32行6列8 *24+ 表32行6列9 *25+ 表32行6列10 *26+ 表32行6列11 *27+ 表32行6列12 *28+ 表32行6列13 *29+ 表32行6列14 *30+ 表32行6列15 *31+ 表32行6列16 *32+ 表32行6列17 *33+ 表32行6列18 *34+ 表32行6列19 *35+ 表32行6列20 *36+ 表32行6列21 *37+ 表32行6列22 *38+ 表32行6列23 *39+ 表32行6列24 *40+ 表32行6列25 *41+ 表32行6列26 *42+ 表32行6列27 *43+ 表33行6列3 *44+ 表33行6列4 *45+ 表33行6列5 *46+ 表33行6列6 *47+ 表33行6列7 *48+ 表33行6列8 *49+ 表33行6列9 *50+ 表33行6列10 *51+ 表33行6列11 *52+ 表33行6列12 *53+ 表33行6列13 *54+ 表33行6列14 *55+ 表33行6列15 *56+ 表33行6列16 *57+ 表33行6列17 *58+ 表33行6列18 *59+ 表33行6列19 *60+ 表33行6列20 *61+ 表33行6列21 *62+ 表33行6列22 *63+ 表33行6列23 *64+ 表33行6列24 *65+ 表33行6列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行7列26"


            // Reads t33[7,26] for row 7's upper check.
            d1 = dicRptData["33"][7,26];

            // Table "33" column 25 carries 78 here. If only t33[7,25] = 1, then d2 = 78 against 66
            // in the lower pass, a band of 12.
            d2 = dicRptData["32"][7,4]*new Decimal(20)+dicRptData["32"][7,5]*new Decimal(21)+dicRptData["32"][7,6]*new Decimal(22)+dicRptData["32"][7,7]*new Decimal(23)+dicRptData["32"][7,8]*new Decimal(24)+dicRptData["32"][7,9]*new Decimal(25)+dicRptData["32"][7,10]*new Decimal(26)+dicRptData["32"][7,11]*new Decimal(27)+dicRptData["32"][7,12]*new Decimal(28)+dicRptData["32"][7,13]*new Decimal(29)+dicRptData["32"][7,14]*new Decimal(30)+dicRptData["32"][7,15]*new Decimal(31)+dicRptData["32"][7,16]*new Decimal(32)+dicRptData["32"][7,17]*new Decimal(33)+dicRptData["32"][7,18]*new Decimal(34)+dicRptData["32"][7,19]*new Decimal(35)+dicRptData["32"][7,20]*new Decimal(36)+dicRptData["32"][7,21]*new Decimal(37)+dicRptData["32"][7,22]*new Decimal(38)+dicRptData["32"][7,23]*new Decimal(39)+dicRptData["32"][7,24]*new Decimal(40)+dicRptData["32"][7,25]*new Decimal(41)+dicRptData["32"][7,26]*new Decimal(42)+dicRptData["32"][7,27]*new Decimal(43)+dicRptData["33"][7,3]*new Decimal(44)+dicRptData["33"][7,4]*new Decimal(45)+dicRptData["33"][7,5]*new Decimal(46)+dicRptData["33"][7,6]*new Decimal(47)+dicRptData["33"][7,7]*new Decimal(48)+dicRptData["33"][7,8]*new Decimal(49)+dicRptData["33"][7,9]*new Decimal(50)+dicRptData["33"][7,10]*new Decimal(51)+dicRptData["33"][7,11]*new Decimal(52)+dicRptData["33"][7,12]*new Decimal(53)+dicRptData["33"][7,13]*new Decimal(54)+dicRptData["33"][7,14]*new Decimal(55)+dicRptData["33"][7,15]*new Decimal(56)+dicRptData["33"][7,16]*new Decimal(57)+dicRptData["33"][7,17]*new Decimal(58)+dicRptData["33"][7,18]*new Decimal(59)+dicRptData["33"][7,19]*new Decimal(60)+dicRptData["33"][7,20]*new Decimal(61)+dicRptData["33"][7,21]*new Decimal(62)+dicRptData["33"][7,22]*new Decimal(63)+dicRptData["33"][7,23]*new Decimal(64)+dicRptData["33"][7,24]*new Decimal(65)+dicRptData["33"][7,25]*new Decimal(78);
            
            // With d2 = 78, d1 = 78 passes and d1 = 79 fails.
            if (!(d1<= d2))
            {
				// Row-7 upper failure line, e.g. "(79<=78)".
				strErrCode = strErrCode + " 表33行7列26 <= 表32行7列4 *20+ 表32行7列5 *21+ 表32行7列6 *22+ 表32行7列7 *23+ 表32行7列8 *24+ 表32行7列9 *25+ 表32行7列10 *26+ 表32行7列11 *27+ 表32行7列12 *28+ 表32行7列13 *29+ 表32行7列14 *30+ 表32行7列15 *31+ 表32行7列16 *32+ 表32行7列17 *33+ 表32行7列18 *34+ 表32行7列19 *35+ 表32行7列20 *36+ 表32行7列21 *37+ 表32行7列22 *38+ 表32行7列23 *39+ 表32行7列24 *40+ 表32行7列25 *41+ 表32行7列26 *42+ 表32行7列27 *43+ 表33行7列3 *44+ 表33行7列4 *45+ 表33行7列5 *46+ 表33行7列6 *47+ 表33行7列7 *48+ 表33行7列8 *49+ 表33行7列9 *50+ 表33行7列10 *51+ 表33行7列11 *52+ 表33行7列12 *53+ 表33行7列13 *54+ 表33行7列14 *55+ 表33行7列15 *56+ 表33行7列16 *57+ 表33行7列17 *58+ 表33行7列18 *59+ 表33行7列19 *60+ 表33行7列20 *61+ 表33行7列21 *62+ 表33行7列22 *63+ 表33行7列23 *64+ 表33行7列24 *65+ 表33行7列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行8列26"


            // Reads t33[8,26] for row 8's upper check.
            d1 = dicRptData["33"][8,26];

            // Column 24 of table "33" keeps weight 65 in both passes. If only t33[8,24] = 1, then
            // d2 = 65 here and in the lower sum, so d1 must equal 65 exactly.
            d2 = dicRptData["32"][8,4]*new Decimal(20)+dicRptData["32"][8,5]*new Decimal(21)+dicRptData["32"][8,6]*new Decimal(22)+dicRptData["32"][8,7]*new Decimal(23)+dicRptData["32"][8,8]*new Decimal(24)+dicRptData["32"][8,9]*new Decimal(25)+dicRptData["32"][8,10]*new Decimal(26)+dicRptData["32"][8,11]*new Decimal(27)+dicRptData["32"][8,12]*new Decimal(28)+dicRptData["32"][8,13]*new Decimal(29)+dicRptData["32"][8,14]*new Decimal(30)+dicRptData["32"][8,15]*new Decimal(31)+dicRptData["32"][8,16]*new Decimal(32)+dicRptData["32"][8,17]*new Decimal(33)+dicRptData["32"][8,18]*new Decimal(34)+dicRptData["32"][8,19]*new Decimal(35)+dicRptData["32"][8,20]*new Decimal(36)+dicRptData["32"][8,21]*new Decimal(37)+dicRptData["32"][8,22]*new Decimal(38)+dicRptData["32"][8,23]*new Decimal(39)+dicRptData["32"][8,24]*new Decimal(40)+dicRptData["32"][8,25]*new Decimal(41)+dicRptData["32"][8,26]*new Decimal(42)+dicRptData["32"][8,27]*new Decimal(43)+dicRptData["33"][8,3]*new Decimal(44)+dicRptData["33"][8,4]*new Decimal(45)+dicRptData["33"][8,5]*new Decimal(46)+dicRptData["33"][8,6]*new Decimal(47)+dicRptData["33"][8,7]*new Decimal(48)+dicRptData["33"][8,8]*new Decimal(49)+dicRptData["33"][8,9]*new Decimal(50)+dicRptData["33"][8,10]*new Decimal(51)+dicRptData["33"][8,11]*new Decimal(52)+dicRptData["33"][8,12]*new Decimal(53)+dicRptData["33"][8,13]*new Decimal(54)+dicRptData["33"][8,14]*new Decimal(55)+dicRptData["33"][8,15]*new Decimal(56)+dicRptData["33"][8,16]*new Decimal(57)+dicRptData["33"][8,17]*new Decimal(58)+dicRptData["33"][8,18]*new Decimal(59)+dicRptData["33"][8,19]*new Decimal(60)+dicRptData["33"][8,20]*new Decimal(61)+dicRptData["33"][8,21]*new Decimal(62)+dicRptData["33"][8,22]*new Decimal(63)+dicRptData["33"][8,23]*new Decimal(64)+dicRptData["33"][8,24]*new Decimal(65)+dicRptData["33"][8,25]*new Decimal(78);
            
            // In that example any d1 other than 65 fails one of the two checks. d1 = 65.01 fails
            // this one.
            if (!(d1<= d2))
            {
				// Row-8 upper failure line.
				strErrCode = strErrCode + " 表33行8列26 <= 表32行8列4 *20+ 表32行8列5 *21+ 表32行8列6 *22+ 表32行8列7 *23+ 表32行8列8 *24+ 表32行8列9 *25+ 表32行8列10 *26+ 表32行8列11 *27+ 表32行8列12 *28+ 表32行8列13 *29+ 表32行8列14 *30+ 表32行8列15 *31+ 表32行8列16 *32+ 表32行8列17 *33+ 表32行8列18 *34+ 表32行8列19 *35+ 表32行8列20 *36+ 表32行8列21 *37+ 表32行8列22 *38+ 表32行8列23 *39+ 表32行8列24 *40+ 表32行8列25 *41+ 表32行8列26 *42+ 表32行8列27 *43+ 表33行8列3 *44+ 表33行8列4 *45+ 表33行8列5 *46+ 表33行8列6 *47+ 表33行8列7 *48+ 表33行8列8 *49+ 表33行8列9 *50+ 表33行8列10 *51+ 表33行8列11 *52+ 表33行8列12 *53+ 表33行8列13 *54+ 表33行8列14 *55+ 表33行8列15 *56+ 表33行8列16 *57+ 表33行8列17 *58+ 表33行8列18 *59+ 表33行8列19 *60+ 表33行8列20 *61+ 表33行8列21 *62+ 表33行8列22 *63+ 表33行8列23 *64+ 表33行8列24 *65+ 表33行8列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行9列26"


            // Reads t33[9,26] for row 9's upper check.
            d1 = dicRptData["33"][9,26];

            // If only t32[9,5] = 1, then d2 = 21 in both passes, because only column 4 and table
            // "33" column 25 change weight.
            d2 = dicRptData["32"][9,4]*new Decimal(20)+dicRptData["32"][9,5]*new Decimal(21)+dicRptData["32"][9,6]*new Decimal(22)+dicRptData["32"][9,7]*new Decimal(23)+dicRptData["32"][9,8]*new Decimal(24)+dicRptData["32"][9,9]*new Decimal(25)+dicRptData["32"][9,10]*new Decimal(26)+dicRptData["32"][9,11]*new Decimal(27)+dicRptData["32"][9,12]*new Decimal(28)+dicRptData["32"][9,13]*new Decimal(29)+dicRptData["32"][9,14]*new Decimal(30)+dicRptData["32"][9,15]*new Decimal(31)+dicRptData["32"][9,16]*new Decimal(32)+dicRptData["32"][9,17]*new Decimal(33)+dicRptData["32"][9,18]*new Decimal(34)+dicRptData["32"][9,19]*new Decimal(35)+dicRptData["32"][9,20]*new Decimal(36)+dicRptData["32"][9,21]*new Decimal(37)+dicRptData["32"][9,22]*new Decimal(38)+dicRptData["32"][9,23]*new Decimal(39)+dicRptData["32"][9,24]*new Decimal(40)+dicRptData["32"][9,25]*new Decimal(41)+dicRptData["32"][9,26]*new Decimal(42)+dicRptData["32"][9,27]*new Decimal(43)+dicRptData["33"][9,3]*new Decimal(44)+dicRptData["33"][9,4]*new Decimal(45)+dicRptData["33"][9,5]*new Decimal(46)+dicRptData["33"][9,6]*new Decimal(47)+dicRptData["33"][9,7]*new Decimal(48)+dicRptData["33"][9,8]*new Decimal(49)+dicRptData["33"][9,9]*new Decimal(50)+dicRptData["33"][9,10]*new Decimal(51)+dicRptData["33"][9,11]*new Decimal(52)+dicRptData["33"][9,12]*new Decimal(53)+dicRptData["33"][9,13]*new Decimal(54)+dicRptData["33"][9,14]*new Decimal(55)+dicRptData["33"][9,15]*new Decimal(56)+dicRptData["33"][9,16]*new Decimal(57)+dicRptData["33"][9,17]*new Decimal(58)+dicRptData["33"][9,18]*new Decimal(59)+dicRptData["33"][9,19]*new Decimal(60)+dicRptData["33"][9,20]*new Decimal(61)+dicRptData["33"][9,21]*new Decimal(62)+dicRptData["33"][9,22]*new Decimal(63)+dicRptData["33"][9,23]*new Decimal(64)+dicRptData["33"][9,24]*new Decimal(65)+dicRptData["33"][9,25]*new Decimal(78);
            
            // With d2 = 21, d1 = 21 passes and d1 = 22 fails. Together with the lower check, the
            // allowed band collapses to a single value.
            if (!(d1<= d2))
            {
				// Row-9 upper failure line, e.g. "(22<=21)".
				strErrCode = strErrCode + " 表33行9列26 <= 表32行9列4 *20+ 表32行9列5 *21+ 表32行9列6 *22+ 表32行9列7 *23+ 表32行9列8 *24+ 表32行9列9 *25+ 表32行9列10 *26+ 表32行9列11 *27+ 表32行9列12 *28+ 表32行9列13 *29+ 表32行9列14 *30+ 表32行9列15 *31+ 表32行9列16 *32+ 表32行9列17 *33+ 表32行9列18 *34+ 表32行9列19 *35+ 表32行9列20 *36+ 表32行9列21 *37+ 表32行9列22 *38+ 表32行9列23 *39+ 表32行9列24 *40+ 表32行9列25 *41+ 表32行9列26 *42+ 表32行9列27 *43+ 表33行9列3 *44+ 表33行9列4 *45+ 表33行9列5 *46+ 表33行9列6 *47+ 表33行9列7 *48+ 表33行9列8 *49+ 表33行9列9 *50+ 表33行9列10 *51+ 表33行9列11 *52+ 表33行9列12 *53+ 表33行9列13 *54+ 表33行9列14 *55+ 表33行9列15 *56+ 表33行9列16 *57+ 表33行9列17 *58+ 表33行9列18 *59+ 表33行9列19 *60+ 表33行9列20 *61+ 表33行9列21 *62+ 表33行9列22 *63+ 表33行9列23 *64+ 表33行9列24 *65+ 表33行9列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行10列26"


            // Reads t33[10,26] for row 10's upper check.
            d1 = dicRptData["33"][10,26];

            // If only t32[10,4] = 3, then d2 = 3 × 20 = 60, against 54 in the lower sum.
            d2 = dicRptData["32"][10,4]*new Decimal(20)+dicRptData["32"][10,5]*new Decimal(21)+dicRptData["32"][10,6]*new Decimal(22)+dicRptData["32"][10,7]*new Decimal(23)+dicRptData["32"][10,8]*new Decimal(24)+dicRptData["32"][10,9]*new Decimal(25)+dicRptData["32"][10,10]*new Decimal(26)+dicRptData["32"][10,11]*new Decimal(27)+dicRptData["32"][10,12]*new Decimal(28)+dicRptData["32"][10,13]*new Decimal(29)+dicRptData["32"][10,14]*new Decimal(30)+dicRptData["32"][10,15]*new Decimal(31)+dicRptData["32"][10,16]*new Decimal(32)+dicRptData["32"][10,17]*new Decimal(33)+dicRptData["32"][10,18]*new Decimal(34)+dicRptData["32"][10,19]*new Decimal(35)+dicRptData["32"][10,20]*new Decimal(36)+dicRptData["32"][10,21]*new Decimal(37)+dicRptData["32"][10,22]*new Decimal(38)+dicRptData["32"][10,23]*new Decimal(39)+dicRptData["32"][10,24]*new Decimal(40)+dicRptData["32"][10,25]*new Decimal(41)+dicRptData["32"][10,26]*new Decimal(42)+dicRptData["32"][10,27]*new Decimal(43)+dicRptData["33"][10,3]*new Decimal(44)+dicRptData["33"][10,4]*new Decimal(45)+dicRptData["33"][10,5]*new Decimal(46)+dicRptData["33"][10,6]*new Decimal(47)+dicRptData["33"][10,7]*new Decimal(48)+dicRptData["33"][10,8]*new Decimal(49)+dicRptData["33"][10,9]*new Decimal(50)+dicRptData["33"][10,10]*new Decimal(51)+dicRptData["33"][10,11]*new Decimal(52)+dicRptData["33"][10,12]*new Decimal(53)+dicRptData["33"][10,13]*new Decimal(54)+dicRptData["33"][10,14]*new Decimal(55)+dicRptData["33"][10,15]*new Decimal(56)+dicRptData["33"][10,16]*new Decimal(57)+dicRptData["33"][10,17]*new Decimal(58)+dicRptData["33"][10,18]*new Decimal(59)+dicRptData["33"][10,19]*new Decimal(60)+dicRptData["33"][10,20]*new Decimal(61)+dicRptData["33"][10,21]*new Decimal(62)+dicRptData["33"][10,22]*new Decimal(63)+dicRptData["33"][10,23]*new Decimal(64)+dicRptData["33"][10,24]*new Decimal(65)+dicRptData["33"][10,25]*new Decimal(78);
            
            // With d2 = 60, d1 in 54 to 60 satisfies both checks, and d1 = 61 fails this one.
            if (!(d1<= d2))
            {
				// Row-10 upper failure line.
				strErrCode = strErrCode + " 表33行10列26 <= 表32行10列4 *20+ 表32行10列5 *21+ 表32行10列6 *22+ 表32行10列7 *23+ 表32行10列8 *24+ 表32行10列9 *25+ 表32行10列10 *26+ 表32行10列11 *27+ 表32行10列12 *28+ 表32行10列13 *29+ 表32行10列14 *30+ 表32行10列15 *31+ 表32行10列16 *32+ 表32行10列17 *33+ 表32行10列18 *34+ 表32行10列19 *35+ 表32行10列20 *36+ 表32行10列21 *37+ 表32行10列22 *38+ 表32行10列23 *39+ 表32行10列24 *40+ 表32行10列25 *41+ 表32行10列26 *42+ 表32行10列27 *43+ 表33行10列3 *44+ 表33行10列4 *45+ 表33行10列5 *46+ 表33行10列6 *47+ 表33行10列7 *48+ 表33行10列8 *49+ 表33行10列9 *50+ 表33行10列10 *51+ 表33行10列11 *52+ 表33行10列12 *53+ 表33行10列13 *54+ 表33行10列14 *55+ 表33行10列15 *56+ 表33行10列16 *57+ 表33行10列17 *58+ 表33行10列18 *59+ 表33行10列19 *60+ 表33行10列20 *61+ 表33行10列21 *62+ 表33行10列22 *63+ 表33行10列23 *64+ 表33行10列24 *65+ 表33行10列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行11列26"


            // Reads t33[11,26] for row 11's upper check.
            d1 = dicRptData["33"][11,26];

            // If only t33[11,25] = 0.5, then d2 = 0.5 × 78 = 39.0, against 33.0 in the lower sum.
            d2 = dicRptData["32"][11,4]*new Decimal(20)+dicRptData["32"][11,5]*new Decimal(21)+dicRptData["32"][11,6]*new Decimal(22)+dicRptData["32"][11,7]*new Decimal(23)+dicRptData["32"][11,8]*new Decimal(24)+dicRptData["32"][11,9]*new Decimal(25)+dicRptData["32"][11,10]*new Decimal(26)+dicRptData["32"][11,11]*new Decimal(27)+dicRptData["32"][11,12]*new Decimal(28)+dicRptData["32"][11,13]*new Decimal(29)+dicRptData["32"][11,14]*new Decimal(30)+dicRptData["32"][11,15]*new Decimal(31)+dicRptData["32"][11,16]*new Decimal(32)+dicRptData["32"][11,17]*new Decimal(33)+dicRptData["32"][11,18]*new Decimal(34)+dicRptData["32"][11,19]*new Decimal(35)+dicRptData["32"][11,20]*new Decimal(36)+dicRptData["32"][11,21]*new Decimal(37)+dicRptData["32"][11,22]*new Decimal(38)+dicRptData["32"][11,23]*new Decimal(39)+dicRptData["32"][11,24]*new Decimal(40)+dicRptData["32"][11,25]*new Decimal(41)+dicRptData["32"][11,26]*new Decimal(42)+dicRptData["32"][11,27]*new Decimal(43)+dicRptData["33"][11,3]*new Decimal(44)+dicRptData["33"][11,4]*new Decimal(45)+dicRptData["33"][11,5]*new Decimal(46)+dicRptData["33"][11,6]*new Decimal(47)+dicRptData["33"][11,7]*new Decimal(48)+dicRptData["33"][11,8]*new Decimal(49)+dicRptData["33"][11,9]*new Decimal(50)+dicRptData["33"][11,10]*new Decimal(51)+dicRptData["33"][11,11]*new Decimal(52)+dicRptData["33"][11,12]*new Decimal(53)+dicRptData["33"][11,13]*new Decimal(54)+dicRptData["33"][11,14]*new Decimal(55)+dicRptData["33"][11,15]*new Decimal(56)+dicRptData["33"][11,16]*new Decimal(57)+dicRptData["33"][11,17]*new Decimal(58)+dicRptData["33"][11,18]*new Decimal(59)+dicRptData["33"][11,19]*new Decimal(60)+dicRptData["33"][11,20]*new Decimal(61)+dicRptData["33"][11,21]*new Decimal(62)+dicRptData["33"][11,22]*new Decimal(63)+dicRptData["33"][11,23]*new Decimal(64)+dicRptData["33"][11,24]*new Decimal(65)+dicRptData["33"][11,25]*new Decimal(78);
            
            // With d2 = 39.0, d1 = 39 passes since scale is ignored, and d1 = 39.1 fails.
            if (!(d1<= d2))
            {
				// Row-11 upper failure line, e.g. "(39.1<=39.0)".
				strErrCode = strErrCode + " 表33行11列26 <= 表32行11列4 *20+ 表32行11列5 *21+ 表32行11列6 *22+ 表32行11列7 *23+ 表32行11列8 *24+ 表32行11列9 *25+ 表32行11列10 *26+ 表32行11列11 *27+ 表32行11列12 *28+ 表32行11列13 *29+ 表32行11列14 *30+ 表32行11列15 *31+ 表32行11列16 *32+ 表32行11列17 *33+ 表32行11列18 *34+ 表32行11列19 *35+ 表32行11列20 *36+ 表32行11列21 *37+ 表32行11列22 *38+ 表32行11列23 *39+ 表32行11列24 *40+ 表32行11列25 *41+ 表32行11列26 *42+ 表32行11列27 *43+ 表33行11列3 *44+ 表33行11列4 *45+ 表33行11列5 *46+ 表33行11列6 *47+ 表33行11列7 *48+ 表33行11列8 *49+ 表33行11列9 *50+ 表33行11列10 *51+ 表33行11列11 *52+ 表33行11列12 *53+ 表33行11列13 *54+ 表33行11列14 *55+ 表33行11列15 *56+ 表33行11列16 *57+ 表33行11列17 *58+ 表33行11列18 *59+ 表33行11列19 *60+ 表33行11列20 *61+ 表33行11列21 *62+ 表33行11列22 *63+ 表33行11列23 *64+ 表33行11列24 *65+ 表33行11列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行12列26"


            // Reads t33[12,26] for row 12's upper check.
            d1 = dicRptData["33"][12,26];

            // The band is 2 × t32[r,4] + 12 × t33[r,25]. With t32[12,4] = 1 and t33[12,25] = 1
            // only, d2 = 98 and the lower sum is 84, a width of 14.
            d2 = dicRptData["32"][12,4]*new Decimal(20)+dicRptData["32"][12,5]*new Decimal(21)+dicRptData["32"][12,6]*new Decimal(22)+dicRptData["32"][12,7]*new Decimal(23)+dicRptData["32"][12,8]*new Decimal(24)+dicRptData["32"][12,9]*new Decimal(25)+dicRptData["32"][12,10]*new Decimal(26)+dicRptData["32"][12,11]*new Decimal(27)+dicRptData["32"][12,12]*new Decimal(28)+dicRptData["32"][12,13]*new Decimal(29)+dicRptData["32"][12,14]*new Decimal(30)+dicRptData["32"][12,15]*new Decimal(31)+dicRptData["32"][12,16]*new Decimal(32)+dicRptData["32"][12,17]*new Decimal(33)+dicRptData["32"][12,18]*new Decimal(34)+dicRptData["32"][12,19]*new Decimal(35)+dicRptData["32"][12,20]*new Decimal(36)+dicRptData["32"][12,21]*new Decimal(37)+dicRptData["32"][12,22]*new Decimal(38)+dicRptData["32"][12,23]*new Decimal(39)+dicRptData["32"][12,24]*new Decimal(40)+dicRptData["32"][12,25]*new Decimal(41)+dicRptData["32"][12,26]*new Decimal(42)+dicRptData["32"][12,27]*new Decimal(43)+dicRptData["33"][12,3]*new Decimal(44)+dicRptData["33"][12,4]*new Decimal(45)+dicRptData["33"][12,5]*new Decimal(46)+dicRptData["33"][12,6]*new Decimal(47)+dicRptData["33"][12,7]*new Decimal(48)+dicRptData["33"][12,8]*new Decimal(49)+dicRptData["33"][12,9]*new Decimal(50)+dicRptData["33"][12,10]*new Decimal(51)+dicRptData["33"][12,11]*new Decimal(52)+dicRptData["33"][12,12]*new Decimal(53)+dicRptData["33"][12,13]*new Decimal(54)+dicRptData["33"][12,14]*new Decimal(55)+dicRptData["33"][12,15]*new Decimal(56)+dicRptData["33"][12,16]*new Decimal(57)+dicRptData["33"][12,17]*new Decimal(58)+dicRptData["33"][12,18]*new Decimal(59)+dicRptData["33"][12,19]*new Decimal(60)+dicRptData["33"][12,20]*new Decimal(61)+dicRptData["33"][12,21]*new Decimal(62)+dicRptData["33"][12,22]*new Decimal(63)+dicRptData["33"][12,23]*new Decimal(64)+dicRptData["33"][12,24]*new Decimal(65)+dicRptData["33"][12,25]*new Decimal(78);
            
            // With d2 = 98, d1 = 99 fails and anything from 84 to 98 satisfies both passes.
            if (!(d1<= d2))
            {
				// Row-12 upper failure line.
				strErrCode = strErrCode + " 表33行12列26 <= 表32行12列4 *20+ 表32行12列5 *21+ 表32行12列6 *22+ 表32行12列7 *23+ 表32行12列8 *24+ 表32行12列9 *25+ 表32行12列10 *26+ 表32行12列11 *27+ 表32行12列12 *28+ 表32行12列13 *29+ 表32行12列14 *30+ 表32行12列15 *31+ 表32行12列16 *32+ 表32行12列17 *33+ 表32行12列18 *34+ 表32行12列19 *35+ 表32行12列20 *36+ 表32行12列21 *37+ 表32行12列22 *38+ 表32行12列23 *39+ 表32行12列24 *40+ 表32行12列25 *41+ 表32行12列26 *42+ 表32行12列27 *43+ 表33行12列3 *44+ 表33行12列4 *45+ 表33行12列5 *46+ 表33行12列6 *47+ 表33行12列7 *48+ 表33行12列8 *49+ 表33行12列9 *50+ 表33行12列10 *51+ 表33行12列11 *52+ 表33行12列12 *53+ 表33行12列13 *54+ 表33行12列14 *55+ 表33行12列15 *56+ 表33行12列16 *57+ 表33行12列17 *58+ 表33行12列18 *59+ 表33行12列19 *60+ 表33行12列20 *61+ 表33行12列21 *62+ 表33行12列22 *63+ 表33行12列23 *64+ 表33行12列24 *65+ 表33行12列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行13列26"


            // Reads t33[13,26] for row 13's upper check.
            d1 = dicRptData["33"][13,26];

            // If only t32[13,27] = 1, then d2 = 43, the same as the lower sum, since column 27
            // keeps its weight.
            d2 = dicRptData["32"][13,4]*new Decimal(20)+dicRptData["32"][13,5]*new Decimal(21)+dicRptData["32"][13,6]*new Decimal(22)+dicRptData["32"][13,7]*new Decimal(23)+dicRptData["32"][13,8]*new Decimal(24)+dicRptData["32"][13,9]*new Decimal(25)+dicRptData["32"][13,10]*new Decimal(26)+dicRptData["32"][13,11]*new Decimal(27)+dicRptData["32"][13,12]*new Decimal(28)+dicRptData["32"][13,13]*new Decimal(29)+dicRptData["32"][13,14]*new Decimal(30)+dicRptData["32"][13,15]*new Decimal(31)+dicRptData["32"][13,16]*new Decimal(32)+dicRptData["32"][13,17]*new Decimal(33)+dicRptData["32"][13,18]*new Decimal(34)+dicRptData["32"][13,19]*new Decimal(35)+dicRptData["32"][13,20]*new Decimal(36)+dicRptData["32"][13,21]*new Decimal(37)+dicRptData["32"][13,22]*new Decimal(38)+dicRptData["32"][13,23]*new Decimal(39)+dicRptData["32"][13,24]*new Decimal(40)+dicRptData["32"][13,25]*new Decimal(41)+dicRptData["32"][13,26]*new Decimal(42)+dicRptData["32"][13,27]*new Decimal(43)+dicRptData["33"][13,3]*new Decimal(44)+dicRptData["33"][13,4]*new Decimal(45)+dicRptData["33"][13,5]*new Decimal(46)+dicRptData["33"][13,6]*new Decimal(47)+dicRptData["33"][13,7]*new Decimal(48)+dicRptData["33"][13,8]*new Decimal(49)+dicRptData["33"][13,9]*new Decimal(50)+dicRptData["33"][13,10]*new Decimal(51)+dicRptData["33"][13,11]*new Decimal(52)+dicRptData["33"][13,12]*new Decimal(53)+dicRptData["33"][13,13]*new Decimal(54)+dicRptData["33"][13,14]*new Decimal(55)+dicRptData["33"][13,15]*new Decimal(56)+dicRptData["33"][13,16]*new Decimal(57)+dicRptData["33"][13,17]*new Decimal(58)+dicRptData["33"][13,18]*new Decimal(59)+dicRptData["33"][13,19]*new Decimal(60)+dicRptData["33"][13,20]*new Decimal(61)+dicRptData["33"][13,21]*new Decimal(62)+dicRptData["33"][13,22]*new Decimal(63)+dicRptData["33"][13,23]*new Decimal(64)+dicRptData["33"][13,24]*new Decimal(65)+dicRptData["33"][13,25]*new Decimal(78);
            
            // With d2 = 43, d1 = 43.5 fails and d1 = 43 passes.
            if (!(d1<= d2))
            {
				// Row-13 upper failure line, e.g. "(43.5<=43)".
				strErrCode = strErrCode + " 表33行13列26 <= 表32行13列4 *20+ 表32行13列5 *21+ 表32行13列6 *22+ 表32行13列7 *23+ 表32行13列8 *24+ 表32行13列9 *25+ 表32行13列10 *26+ 表32行13列11 *27+ 表32行13列12 *28+ 表32行13列13 *29+ 表32行13列14 *30+ 表32行13列15 *31+ 表32行13列16 *32+ 表32行13列17 *33+ 表32行13列18 *34+ 表32行13列19 *35+ 表32行13列20 *36+ 表32行13列21 *37+ 表32行13列22 *38+ 表32行13列23 *39+ 表32行13列24 *40+ 表32行13列25 *41+ 表32行13列26 *42+ 表32行13列27 *43+ 表33行13列3 *44+ 表33行13列4 *45+ 表33行13列5 *46+ 表33行13列6 *47+ 表33行13列7 *48+ 表33行13列8 *49+ 表33行13列9 *50+ 表33行13列10 *51+ 表33行13列11 *52+ 表33行13列12 *53+ 表33行13列13 *54+ 表33行13列14 *55+ 表33行13列15 *56+ 表33行13列16 *57+ 表33行13列17 *58+ 表33行13列18 *59+ 表33行13列19 *60+ 表33行13列20 *61+ 表33行13列21 *62+ 表33行13列22 *63+ 表33行13列23 *64+ 表33行13列24 *65+ 表33行13列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行14列26"


            // Reads t33[14,26] for row 14's upper check.
            d1 = dicRptData["33"][14,26];

            // If only t33[14,3] = 1, then d2 = 44 in both passes.
            d2 = dicRptData["32"][14,4]*new Decimal(20)+dicRptData["32"][14,5]*new Decimal(21)+dicRptData["32"][14,6]*new Decimal(22)+dicRptData["32"][14,7]*new Decimal(23)+dicRptData["32"][14,8]*new Decimal(24)+dicRptData["32"][14,9]*new Decimal(25)+dicRptData["32"][14,10]*new Decimal(26)+dicRptData["32"][14,11]*new Decimal(27)+dicRptData["32"][14,12]*new Decimal(28)+dicRptData["32"][14,13]*new Decimal(29)+dicRptData["32"][14,14]*new Decimal(30)+dicRptData["32"][14,15]*new Decimal(31)+dicRptData["32"][14,16]*new Decimal(32)+dicRptData["32"][14,17]*new Decimal(33)+dicRptData["32"][14,18]*new Decimal(34)+dicRptData["32"][14,19]*new Decimal(35)+dicRptData["32"][14,20]*new Decimal(36)+dicRptData["32"][14,21]*new Decimal(37)+dicRptData["32"][14,22]*new Decimal(38)+dicRptData["32"][14,23]*new Decimal(39)+dicRptData["32"][14,24]*new Decimal(40)+dicRptData["32"][14,25]*new Decimal(41)+dicRptData["32"][14,26]*new Decimal(42)+dicRptData["32"][14,27]*new Decimal(43)+dicRptData["33"][14,3]*new Decimal(44)+dicRptData["33"][14,4]*new Decimal(45)+dicRptData["33"][14,5]*new Decimal(46)+dicRptData["33"][14,6]*new Decimal(47)+dicRptData["33"][14,7]*new Decimal(48)+dicRptData["33"][14,8]*new Decimal(49)+dicRptData["33"][14,9]*new Decimal(50)+dicRptData["33"][14,10]*new Decimal(51)+dicRptData["33"][14,11]*new Decimal(52)+dicRptData["33"][14,12]*new Decimal(53)+dicRptData["33"][14,13]*new Decimal(54)+dicRptData["33"][14,14]*new Decimal(55)+dicRptData["33"][14,15]*new Decimal(56)+dicRptData["33"][14,16]*new Decimal(57)+dicRptData["33"][14,17]*new Decimal(58)+dicRptData["33"][14,18]*new Decimal(59)+dicRptData["33"][14,19]*new Decimal(60)+dicRptData["33"][14,20]*new Decimal(61)+dicRptData["33"][14,21]*new Decimal(62)+dicRptData["33"][14,22]*new Decimal(63)+dicRptData["33"][14,23]*new Decimal(64)+dicRptData["33"][14,24]*new Decimal(65)+dicRptData["33"][14,25]*new Decimal(78);
            
            // With d2 = 44, d1 = 45 fails and d1 = 44 passes.
            if (!(d1<= d2))
            {
				// Row-14 upper failure line.
				strErrCode = strErrCode + " 表33行14列26 <= 表32行14列4 *20+ 表32行14列5 *21+ 表32行14列6 *22+ 表32行14列7 *23+ 表32行14列8 *24+ 表32行14列9 *25+ 表32行14列10 *26+ 表32行14列11 *27+ 表32行14列12 *28+ 表32行14列13 *29+ 表32行14列14 *30+ 表32行14列15 *31+ 表32行14列16 *32+ 表32行14列17 *33+ 表32行14列18 *34+ 表32行14列19 *35+ 表32行14列20 *36+ 表32行14列21 *37+ 表32行14列22 *38+ 表32行14列23 *39+ 表32行14列24 *40+ 表32行14列25 *41+ 表32行14列26 *42+ 表32行14列27 *43+ 表33行14列3 *44+ 表33行14列4 *45+ 表33行14列5 *46+ 表33行14列6 *47+ 表33行14列7 *48+ 表33行14列8 *49+ 表33行14列9 *50+ 表33行14列10 *51+ 表33行14列11 *52+ 表33行14列12 *53+ 表33行14列13 *54+ 表33行14列14 *55+ 表33行14列15 *56+ 表33行14列16 *57+ 表33行14列17 *58+ 表33行14列18 *59+ 表33行14列19 *60+ 表33行14列20 *61+ 表33行14列21 *62+ 表33行14列22 *63+ 表33行14列23 *64+ 表33行14列24 *65+ 表33行14列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行15列26"


            // Reads t33[15,26] for row 15's upper check.
            d1 = dicRptData["33"][15,26];

            // A negative column-4 value reverses the band. If only t32[15,4] = -1, then d2 = -20
            // here, while the lower sum is -18.
            d2 = dicRptData["32"][15,4]*new Decimal(20)+dicRptData["32"][15,5]*new Decimal(21)+dicRptData["32"][15,6]*new Decimal(22)+dicRptData["32"][15,7]*new Decimal(23)+dicRptData["32"][15,8]*new Decimal(24)+dicRptData["32"][15,9]*new Decimal(25)+dicRptData["32"][15,10]*new Decimal(26)+dicRptData["32"][15,11]*new Decimal(27)+dicRptData["32"][15,12]*new Decimal(28)+dicRptData["32"][15,13]*new Decimal(29)+dicRptData["32"][15,14]*new Decimal(30)+dicRptData["32"][15,15]*new Decimal(31)+dicRptData["32"][15,16]*new Decimal(32)+dicRptData["32"][15,17]*new Decimal(33)+dicRptData["32"][15,18]*new Decimal(34)+dicRptData["32"][15,19]*new Decimal(35)+dicRptData["32"][15,20]*new Decimal(36)+dicRptData["32"][15,21]*new Decimal(37)+dicRptData["32"][15,22]*new Decimal(38)+dicRptData["32"][15,23]*new Decimal(39)+dicRptData["32"][15,24]*new Decimal(40)+dicRptData["32"][15,25]*new Decimal(41)+dicRptData["32"][15,26]*new Decimal(42)+dicRptData["32"][15,27]*new Decimal(43)+dicRptData["33"][15,3]*new Decimal(44)+dicRptData["33"][15,4]*new Decimal(45)+dicRptData["33"][15,5]*new Decimal(46)+dicRptData["33"][15,6]*new Decimal(47)+dicRptData["33"][15,7]*new Decimal(48)+dicRptData["33"][15,8]*new Decimal(49)+dicRptData["33"][15,9]*new Decimal(50)+dicRptData["33"][15,10]*new Decimal(51)+dicRptData["33"][15,11]*new Decimal(52)+dicRptData["33"][15,12]*new Decimal(53)+dicRptData["33"][15,13]*new Decimal(54)+dicRptData["33"][15,14]*new Decimal(55)+dicRptData["33"][15,15]*new Decimal(56)+dicRptData["33"][15,16]*new Decimal(57)+dicRptData["33"][15,17]*new Decimal(58)+dicRptData["33"][15,18]*new Decimal(59)+dicRptData["33"][15,19]*new Decimal(60)+dicRptData["33"][15,20]*new Decimal(61)+dicRptData["33"][15,21]*new Decimal(62)+dicRptData["33"][15,22]*new Decimal(63)+dicRptData["33"][15,23]*new Decimal(64)+dicRptData["33"][15,24]*new Decimal(65)+dicRptData["33"][15,25]*new Decimal(78);
            
            // In that example no d1 passes both checks. Values of -18 and up fail this one, and
            // values below -18 fail the lower check.
            if (!(d1<= d2))
            {
				// Row-15 upper failure line, e.g. "(-18<=-20)".
				strErrCode = strErrCode + " 表33行15列26 <= 表32行15列4 *20+ 表32行15列5 *21+ 表32行15列6 *22+ 表32行15列7 *23+ 表32行15列8 *24+ 表32行15列9 *25+ 表32行15列10 *26+ 表32行15列11 *27+ 表32行15列12 *28+ 表32行15列13 *29+ 表32行15列14 *30+ 表32行15列15 *31+ 表32行15列16 *32+ 表32行15列17 *33+ 表32行15列18 *34+ 表32行15列19 *35+ 表32行15列20 *36+ 表32行15列21 *37+ 表32行15列22 *38+ 表32行15列23 *39+ 表32行15列24 *40+ 表32行15列25 *41+ 表32行15列26 *42+ 表32行15列27 *43+ 表33行15列3 *44+ 表33行15列4 *45+ 表33行15列5 *46+ 表33行15列6 *47+ 表33行15列7 *48+ 表33行15列8 *49+ 表33行15列9 *50+ 表33行15列10 *51+ 表33行15列11 *52+ 表33行15列12 *53+ 表33行15列13 *54+ 表33行15列14 *55+ 表33行15列15 *56+ 表33行15列16 *57+ 表33行15列17 *58+ 表33行15列18 *59+ 表33行15列19 *60+ 表33行15列20 *61+ 表33行15列21 *62+ 表33行15列22 *63+ 表33行15列23 *64+ 表33行15列24 *65+ 表33行15列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行16列26"


            // Reads t33[16,26] for row 16's upper check.
            d1 = dicRptData["33"][16,26];

            // If only t33[16,25] = -1, then d2 = -78 here against -66 in the lower sum, again
            // leaving no value that satisfies both.
            d2 = dicRptData["32"][16,4]*new Decimal(20)+dicRptData["32"][16,5]*new Decimal(21)+dicRptData["32"][16,6]*new Decimal(22)+dicRptData["32"][16,7]*new Decimal(23)+dicRptData["32"][16,8]*new Decimal(24)+dicRptData["32"][16,9]*new Decimal(25)+dicRptData["32"][16,10]*new Decimal(26)+dicRptData["32"][16,11]*new Decimal(27)+dicRptData["32"][16,12]*new Decimal(28)+dicRptData["32"][16,13]*new Decimal(29)+dicRptData["32"][16,14]*new Decimal(30)+dicRptData["32"][16,15]*new Decimal(31)+dicRptData["32"][16,16]*new Decimal(32)+dicRptData["32"][16,17]*new Decimal(33)+dicRptData["32"][16,18]*new Decimal(34)+dicRptData["32"][16,19]*new Decimal(35)+dicRptData["32"][16,20]*new Decimal(36)+dicRptData["32"][16,21]*new Decimal(37)+dicRptData["32"][16,22]*new Decimal(38)+dicRptData["32"][16,23]*new Decimal(39)+dicRptData["32"][16,24]*new Decimal(40)+dicRptData["32"][16,25]*new Decimal(41)+dicRptData["32"][16,26]*new Decimal(42)+dicRptData["32"][16,27]*new Decimal(43)+dicRptData["33"][16,3]*new Decimal(44)+dicRptData["33"][16,4]*new Decimal(45)+dicRptData["33"][16,5]*new Decimal(46)+dicRptData["33"][16,6]*new Decimal(47)+dicRptData["33"][16,7]*new Decimal(48)+dicRptData["33"][16,8]*new Decimal(49)+dicRptData["33"][16,9]*new Decimal(50)+dicRptData["33"][16,10]*new Decimal(51)+dicRptData["33"][16,11]*new Decimal(52)+dicRptData["33"][16,12]*new Decimal(53)+dicRptData["33"][16,13]*new Decimal(54)+dicRptData["33"][16,14]*new Decimal(55)+dicRptData["33"][16,15]*new Decimal(56)+dicRptData["33"][16,16]*new Decimal(57)+dicRptData["33"][16,17]*new Decimal(58)+dicRptData["33"][16,18]*new Decimal(59)+dicRptData["33"][16,19]*new Decimal(60)+dicRptData["33"][16,20]*new Decimal(61)+dicRptData["33"][16,21]*new Decimal(62)+dicRptData["33"][16,22]*new Decimal(63)+dicRptData["33"][16,23]*new Decimal(64)+dicRptData["33"][16,24]*new Decimal(65)+dicRptData["33"][16,25]*new Decimal(78);
            
            // With d2 = -78, d1 = -66 fails here, while d1 = -78 would fail the lower check.
            if (!(d1<= d2))
            {
				// Row-16 upper failure line.
				strErrCode = strErrCode + " 表33行16列26 <= 表32行16列4 *20+ 表32行16列5 *21+ 表32行16列6 *22+ 表32行16列7 *23+ 表32行16列8 *24+ 表32行16列9 *25+ 表32行16列10 *26+ 表32行16列11 *27+ 表32行16列12 *28+ 表32行16列13 *29+ 表32行16列14 *30+ 表32行16列15 *31+ 表32行16列16 *32+ 表32行16列17 *33+ 表32行16列18 *34+ 表32行16列19 *35+ 表32行16列20 *36+ 表32行16列21 *37+ 表32行16列22 *38+ 表32行16列23 *39+ 表32行16列24 *40+ 表32行16列25 *41+ 表32行16列26 *42+ 表32行16列27 *43+ 表33行16列3 *44+ 表33行16列4 *45+ 表33行16列5 *46+ 表33行16列6 *47+ 表33行16列7 *48+ 表33行16列8 *49+ 表33行16列9 *50+ 表33行16列10 *51+ 表33行16列11 *52+ 表33行16列12 *53+ 表33行16列13 *54+ 表33行16列14 *55+ 表33行16列15 *56+ 表33行16列16 *57+ 表33行16列17 *58+ 表33行16列18 *59+ 表33行16列19 *60+ 表33行16列20 *61+ 表33行16列21 *62+ 表33行16列22 *63+ 表33行16列23 *64+ 表33行16列24 *65+ 表33行16列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行17列26"


            // Reads t33[17,26] for row 17's upper check.
            d1 = dicRptData["33"][17,26];

            // With every input cell zero, d2 = 0 here and in the lower sum.
            d2 = dicRptData["32"][17,4]*new Decimal(20)+dicRptData["32"][17,5]*new Decimal(21)+dicRptData["32"][17,6]*new Decimal(22)+dicRptData["32"][17,7]*new Decimal(23)+dicRptData["32"][17,8]*new Decimal(24)+dicRptData["32"][17,9]*new Decimal(25)+dicRptData["32"][17,10]*new Decimal(26)+dicRptData["32"][17,11]*new Decimal(27)+dicRptData["32"][17,12]*new Decimal(28)+dicRptData["32"][17,13]*new Decimal(29)+dicRptData["32"][17,14]*new Decimal(30)+dicRptData["32"][17,15]*new Decimal(31)+dicRptData["32"][17,16]*new Decimal(32)+dicRptData["32"][17,17]*new Decimal(33)+dicRptData["32"][17,18]*new Decimal(34)+dicRptData["32"][17,19]*new Decimal(35)+dicRptData["32"][17,20]*new Decimal(36)+dicRptData["32"][17,21]*new Decimal(37)+dicRptData["32"][17,22]*new Decimal(38)+dicRptData["32"][17,23]*new Decimal(39)+dicRptData["32"][17,24]*new Decimal(40)+dicRptData["32"][17,25]*new Decimal(41)+dicRptData["32"][17,26]*new Decimal(42)+dicRptData["32"][17,27]*new Decimal(43)+dicRptData["33"][17,3]*new Decimal(44)+dicRptData["33"][17,4]*new Decimal(45)+dicRptData["33"][17,5]*new Decimal(46)+dicRptData["33"][17,6]*new Decimal(47)+dicRptData["33"][17,7]*new Decimal(48)+dicRptData["33"][17,8]*new Decimal(49)+dicRptData["33"][17,9]*new Decimal(50)+dicRptData["33"][17,10]*new Decimal(51)+dicRptData["33"][17,11]*new Decimal(52)+dicRptData["33"][17,12]*new Decimal(53)+dicRptData["33"][17,13]*new Decimal(54)+dicRptData["33"][17,14]*new Decimal(55)+dicRptData["33"][17,15]*new Decimal(56)+dicRptData["33"][17,16]*new Decimal(57)+dicRptData["33"][17,17]*new Decimal(58)+dicRptData["33"][17,18]*new Decimal(59)+dicRptData["33"][17,19]*new Decimal(60)+dicRptData["33"][17,20]*new Decimal(61)+dicRptData["33"][17,21]*new Decimal(62)+dicRptData["33"][17,22]*new Decimal(63)+dicRptData["33"][17,23]*new Decimal(64)+dicRptData["33"][17,24]*new Decimal(65)+dicRptData["33"][17,25]*new Decimal(78);
            
            // In that case only d1 = 0 passes both checks. Any positive d1 fails here and any
            // negative d1 fails the lower check.
            if (!(d1<= d2))
            {
				// Row-17 upper failure line, e.g. "(0.5<=0)".
				strErrCode = strErrCode + " 表33行17列26 <= 表32行17列4 *20+ 表32行17列5 *21+ 表32行17列6 *22+ 表32行17列7 *23+ 表32行17列8 *24+ 表32行17列9 *25+ 表32行17列10 *26+ 表32行17列11 *27+ 表32行17列12 *28+ 表32行17列13 *29+ 表32行17列14 *30+ 表32行17列15 *31+ 表32行17列16 *32+ 表32行17列17 *33+ 表32行17列18 *34+ 表32行17列19 *35+ 表32行17列20 *36+ 表32行17列21 *37+ 表32行17列22 *38+ 表32行17列23 *39+ 表32行17列24 *40+ 表32行17列25 *41+ 表32行17列26 *42+ 表32行17列27 *43+ 表33行17列3 *44+ 表33行17列4 *45+ 表33行17列5 *46+ 表33行17列6 *47+ 表33行17列7 *48+ 表33行17列8 *49+ 表33行17列9 *50+ 表33行17列10 *51+ 表33行17列11 *52+ 表33行17列12 *53+ 表33行17列13 *54+ 表33行17列14 *55+ 表33行17列15 *56+ 表33行17列16 *57+ 表33行17列17 *58+ 表33行17列18 *59+ 表33行17列19 *60+ 表33行17列20 *61+ 表33行17列21 *62+ 表33行17列22 *63+ 表33行17列23 *64+ 表33行17列24 *65+ 表33行17列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行18列26"


            // Reads t33[18,26] for row 18's upper check.
            d1 = dicRptData["33"][18,26];

            // If only t32[18,4] = 5, then d2 = 100 against 90 in the lower sum.
            d2 = dicRptData["32"][18,4]*new Decimal(20)+dicRptData["32"][18,5]*new Decimal(21)+dicRptData["32"][18,6]*new Decimal(22)+dicRptData["32"][18,7]*new Decimal(23)+dicRptData["32"][18,8]*new Decimal(24)+dicRptData["32"][18,9]*new Decimal(25)+dicRptData["32"][18,10]*new Decimal(26)+dicRptData["32"][18,11]*new Decimal(27)+dicRptData["32"][18,12]*new Decimal(28)+dicRptData["32"][18,13]*new Decimal(29)+dicRptData["32"][18,14]*new Decimal(30)+dicRptData["32"][18,15]*new Decimal(31)+dicRptData["32"][18,16]*new Decimal(32)+dicRptData["32"][18,17]*new Decimal(33)+dicRptData["32"][18,18]*new Decimal(34)+dicRptData["32"][18,19]*new Decimal(35)+dicRptData["32"][18,20]*new Decimal(36)+dicRptData["32"][18,21]*new Decimal(37)+dicRptData["32"][18,22]*new Decimal(38)+dicRptData["32"][18,23]*new Decimal(39)+dicRptData["32"][18,24]*new Decimal(40)+dicRptData["32"][18,25]*new Decimal(41)+dicRptData["32"][18,26]*new Decimal(42)+dicRptData["32"][18,27]*new Decimal(43)+dicRptData["33"][18,3]*new Decimal(44)+dicRptData["33"][18,4]*new Decimal(45)+dicRptData["33"][18,5]*new Decimal(46)+dicRptData["33"][18,6]*new Decimal(47)+dicRptData["33"][18,7]*new Decimal(48)+dicRptData["33"][18,8]*new Decimal(49)+dicRptData["33"][18,9]*new Decimal(50)+dicRptData["33"][18,10]*new Decimal(51)+dicRptData["33"][18,11]*new Decimal(52)+dicRptData["33"][18,12]*new Decimal(53)+dicRptData["33"][18,13]*new Decimal(54)+dicRptData["33"][18,14]*new Decimal(55)+dicRptData["33"][18,15]*new Decimal(56)+dicRptData["33"][18,16]*new Decimal(57)+dicRptData["33"][18,17]*new Decimal(58)+dicRptData["33"][18,18]*new Decimal(59)+dicRptData["33"][18,19]*new Decimal(60)+dicRptData["33"][18,20]*new Decimal(61)+dicRptData["33"][18,21]*new Decimal(62)+dicRptData["33"][18,22]*new Decimal(63)+dicRptData["33"][18,23]*new Decimal(64)+dicRptData["33"][18,24]*new Decimal(65)+dicRptData["33"][18,25]*new Decimal(78);
            
            // With d2 = 100, d1 = 100 passes and d1 = 100.01 fails.
            if (!(d1<= d2))
            {
				// Row-18 upper failure line.
				strErrCode = strErrCode + " 表33行18列26 <= 表32行18列4 *20+ 表32行18列5 *21+ 表32行18列6 *22+ 表32行18列7 *23+ 表32行18列8 *24+ 表32行18列9 *25+ 表32行18列10 *26+ 表32行18列11 *27+ 表32行18列12 *28+ 表32行18列13 *29+ 表32行18列14 *30+ 表32行18列15 *31+ 表32行18列16 *32+ 表32行18列17 *33+ 表32行18列18 *34+ 表32行18列19 *35+ 表32行18列20 *36+ 表32行18列21 *37+ 表32行18列22 *38+ 表32行18列23 *39+ 表32行18列24 *40+ 表32行18列25 *41+ 表32行18列26 *42+ 表32行18列27 *43+ 表33行18列3 *44+ 表33行18列4 *45+ 表33行18列5 *46+ 表33行18列6 *47+ 表33行18列7 *48+ 表33行18列8 *49+ 表33行18列9 *50+ 表33行18列10 *51+ 表33行18列11 *52+ 表33行18列12 *53+ 表33行18列13 *54+ 表33行18列14 *55+ 表33行18列15 *56+ 表33行18列16 *57+ 表33行18列17 *58+ 表33行18列18 *59+ 表33行18列19 *60+ 表33行18列20 *61+ 表33行18列21 *62+ 表33行18列22 *63+ 表33行18列23 *64+ 表33行18列24 *65+ 表33行18列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行19列26"


            // Reads t33[19,26] for row 19's upper check.
            d1 = dicRptData["33"][19,26];

            // If only t33[19,25] = 2, then d2 = 156 against 132 in the lower sum, a band of 24.
            d2 = dicRptData["32"][19,4]*new Decimal(20)+dicRptData["32"][19,5]*new Decimal(21)+dicRptData["32"][19,6]*new Decimal(22)+dicRptData["32"][19,7]*new Decimal(23)+dicRptData["32"][19,8]*new Decimal(24)+dicRptData["32"][19,9]*new Decimal(25)+dicRptData["32"][19,10]*new Decimal(26)+dicRptData["32"][19,11]*new Decimal(27)+dicRptData["32"][19,12]*new Decimal(28)+dicRptData["32"][19,13]*new Decimal(29)+dicRptData["32"][19,14]*new Decimal(30)+dicRptData["32"][19,15]*new Decimal(31)+dicRptData["32"][19,16]*new Decimal(32)+dicRptData["32"][19,17]*new Decimal(33)+dicRptData["32"][19,18]*new Decimal(34)+dicRptData["32"][19,19]*new Decimal(35)+dicRptData["32"][19,20]*new Decimal(36)+dicRptData["32"][19,21]*new Decimal(37)+dicRptData["32"][19,22]*new Decimal(38)+dicRptData["32"][19,23]*new Decimal(39)+dicRptData["32"][19,24]*new Decimal(40)+dicRptData["32"][19,25]*new Decimal(41)+dicRptData["32"][19,26]*new Decimal(42)+dicRptData["32"][19,27]*new Decimal(43)+dicRptData["33"][19,3]*new Decimal(44)+dicRptData["33"][19,4]*new Decimal(45)+dicRptData["33"][19,5]*new Decimal(46)+dicRptData["33"][19,6]*new Decimal(47)+dicRptData["33"][19,7]*new Decimal(48)+dicRptData["33"][19,8]*new Decimal(49)+dicRptData["33"][19,9]*new Decimal(50)+dicRptData["33"][19,10]*new Decimal(51)+dicRptData["33"][19,11]*new Decimal(52)+dicRptData["33"][19,12]*new Decimal(53)+dicRptData["33"][19,13]*new Decimal(54)+dicRptData["33"][19,14]*new Decimal(55)+dicRptData["33"][19,15]*new Decimal(56)+dicRptData["33"][19,16]*new Decimal(57)+dicRptData["33"][19,17]*new Decimal(58)+dicRptData["33"][19,18]*new Decimal(59)+dicRptData["33"][19,19]*new Decimal(60)+dicRptData["33"][19,20]*new Decimal(61)+dicRptData["33"][19,21]*new Decimal(62)+dicRptData["33"][19,22]*new Decimal(63)+dicRptData["33"][19,23]*new Decimal(64)+dicRptData["33"][19,24]*new Decimal(65)+dicRptData["33"][19,25]*new Decimal(78);
            
            // With d2 = 156, d1 = 157 fails and d1 = 150 passes.
            if (!(d1<= d2))
            {
				// Row-19 upper failure line, e.g. "(157<=156)".
				strErrCode = strErrCode + " 表33行19列26 <= 表32行19列4 *20+ 表32行19列5 *21+ 表32行19列6 *22+ 表32行19列7 *23+ 表32行19列8 *24+ 表32行19列9 *25+ 表32行19列10 *26+ 表32行19列11 *27+ 表32行19列12 *28+ 表32行19列13 *29+ 表32行19列14 *30+ 表32行19列15 *31+ 表32行19列16 *32+ 表32行19列17 *33+ 表32行19列18 *34+ 表32行19列19 *35+ 表32行19列20 *36+ 表32行19列21 *37+ 表32行19列22 *38+ 表32行19列23 *39+ 表32行19列24 *40+ 表32行19列25 *41+ 表32行19列26 *42+ 表32行19列27 *43+ 表33行19列3 *44+ 表33行19列4 *45+ 表33行19列5 *46+ 表33行19列6 *47+ 表33行19列7 *48+ 表33行19列8 *49+ 表33行19列9 *50+ 表33行19列10 *51+ 表33行19列11 *52+ 表33行19列12 *53+ 表33行19列13 *54+ 表33行19列14 *55+ 表33行19列15 *56+ 表33行19列16 *57+ 表33行19列17 *58+ 表33行19列18 *59+ 表33行19列19 *60+ 表33行19列20 *61+ 表33行19列21 *62+ 表33行19列22 *63+ 表33行19列23 *64+ 表33行19列24 *65+ 表33行19列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行20列26"


            // Reads t33[20,26] for row 20's upper check.
            d1 = dicRptData["33"][20,26];

            // If only t32[20,20] = 1, then d2 = 36 in both passes.
            d2 = dicRptData["32"][20,4]*new Decimal(20)+dicRptData["32"][20,5]*new Decimal(21)+dicRptData["32"][20,6]*new Decimal(22)+dicRptData["32"][20,7]*new Decimal(23)+dicRptData["32"][20,8]*new Decimal(24)+dicRptData["32"][20,9]*new Decimal(25)+dicRptData["32"][20,10]*new Decimal(26)+dicRptData["32"][20,11]*new Decimal(27)+dicRptData["32"][20,12]*new Decimal(28)+dicRptData["32"][20,13]*new Decimal(29)+dicRptData["32"][20,14]*new Decimal(30)+dicRptData["32"][20,15]*new Decimal(31)+dicRptData["32"][20,16]*new Decimal(32)+dicRptData["32"][20,17]*new Decimal(33)+dicRptData["32"][20,18]*new Decimal(34)+dicRptData["32"][20,19]*new Decimal(35)+dicRptData["32"][20,20]*new Decimal(36)+dicRptData["32"][20,21]*new Decimal(37)+dicRptData["32"][20,22]*new Decimal(38)+dicRptData["32"][20,23]*new Decimal(39)+dicRptData["32"][20,24]*new Decimal(40)+dicRptData["32"][20,25]*new Decimal(41)+dicRptData["32"][20,26]*new Decimal(42)+dicRptData["32"][20,27]*new Decimal(43)+dicRptData["33"][20,3]*new Decimal(44)+dicRptData["33"][20,4]*new Decimal(45)+dicRptData["33"][20,5]*new Decimal(46)+dicRptData["33"][20,6]*new Decimal(47)+dicRptData["33"][20,7]*new Decimal(48)+dicRptData["33"][20,8]*new Decimal(49)+dicRptData["33"][20,9]*new Decimal(50)+dicRptData["33"][20,10]*new Decimal(51)+dicRptData["33"][20,11]*new Decimal(52)+dicRptData["33"][20,12]*new Decimal(53)+dicRptData["33"][20,13]*new Decimal(54)+dicRptData["33"][20,14]*new Decimal(55)+dicRptData["33"][20,15]*new Decimal(56)+dicRptData["33"][20,16]*new Decimal(57)+dicRptData["33"][20,17]*new Decimal(58)+dicRptData["33"][20,18]*new Decimal(59)+dicRptData["33"][20,19]*new Decimal(60)+dicRptData["33"][20,20]*new Decimal(61)+dicRptData["33"][20,21]*new Decimal(62)+dicRptData["33"][20,22]*new Decimal(63)+dicRptData["33"][20,23]*new Decimal(64)+dicRptData["33"][20,24]*new Decimal(65)+dicRptData["33"][20,25]*new Decimal(78);
            
            // With d2 = 36, d1 = 36 passes and d1 = 37 fails.
            if (!(d1<= d2))
            {
				// Row-20 upper failure line.
				strErrCode = strErrCode + " 表33行20列26 <= 表32行20列4 *20+ 表32行20列5 *21+ 表32行20列6 *22+ 表32行20列7 *23+ 表32行20列8 *24+ 表32行20列9 *25+ 表32行20列10 *26+ 表32行20列11 *27+ 表32行20列12 *28+ 表32行20列13 *29+ 表32行20列14 *30+ 表32行20列15 *31+ 表32行20列16 *32+ 表32行20列17 *33+ 表32行20列18 *34+ 表32行20列19 *35+ 表32行20列20 *36+ 表32行20列21 *37+ 表32行20列22 *38+ 表32行20列23 *39+ 表32行20列24 *40+ 表32行20列25 *41+ 表32行20列26 *42+ 表32行20列27 *43+ 表33行20列3 *44+ 表33行20列4 *45+ 表33行20列5 *46+ 表33行20列6 *47+ 表33行20列7 *48+ 表33行20列8 *49+ 表33行20列9 *50+ 表33行20列10 *51+ 表33行20列11 *52+ 表33行20列12 *53+ 表33行20列13 *54+ 表33行20列14 *55+ 表33行20列15 *56+ 表33行20列16 *57+ 表33行20列17 *58+ 表33行20列18 *59+ 表33行20列19 *60+ 表33行20列20 *61+ 表33行20列21 *62+ 表33行20列22 *63+ 表33行20列23 *64+ 表33行20列24 *65+ 表33行20列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行21列26"


            // Reads t33[21,26] for row 21's upper check.
            d1 = dicRptData["33"][21,26];

            // Mixed signs can shrink the band below zero. With t32[21,4] = 1 and t33[21,25] = -1
            // only, d2 = 20 - 78 = -58 while the lower sum is 18 - 66 = -48, a band of -10.
            d2 = dicRptData["32"][21,4]*new Decimal(20)+dicRptData["32"][21,5]*new Decimal(21)+dicRptData["32"][21,6]*new Decimal(22)+dicRptData["32"][21,7]*new Decimal(23)+dicRptData["32"][21,8]*new Decimal(24)+dicRptData["32"][21,9]*new Decimal(25)+dicRptData["32"][21,10]*new Decimal(26)+dicRptData["32"][21,11]*new Decimal(27)+dicRptData["32"][21,12]*new Decimal(28)+dicRptData["32"][21,13]*new Decimal(29)+dicRptData["32"][21,14]*new Decimal(30)+dicRptData["32"][21,15]*new Decimal(31)+dicRptData["32"][21,16]*new Decimal(32)+dicRptData["32"][21,17]*new Decimal(33)+dicRptData["32"][21,18]*new Decimal(34)+dicRptData["32"][21,19]*new Decimal(35)+dicRptData["32"][21,20]*new Decimal(36)+dicRptData["32"][21,21]*new Decimal(37)+dicRptData["32"][21,22]*new Decimal(38)+dicRptData["32"][21,23]*new Decimal(39)+dicRptData["32"][21,24]*new Decimal(40)+dicRptData["32"][21,25]*new Decimal(41)+dicRptData["32"][21,26]*new Decimal(42)+dicRptData["32"][21,27]*new Decimal(43)+dicRptData["33"][21,3]*new Decimal(44)+dicRptData["33"][21,4]*new Decimal(45)+dicRptData["33"][21,5]*new Decimal(46)+dicRptData["33"][21,6]*new Decimal(47)+dicRptData["33"][21,7]*new Decimal(48)+dicRptData["33"][21,8]*new Decimal(49)+dicRptData["33"][21,9]*new Decimal(50)+dicRptData["33"][21,10]*new Decimal(51)+dicRptData["33"][21,11]*new Decimal(52)+dicRptData["33"][21,12]*new Decimal(53)+dicRptData["33"][21,13]*new Decimal(54)+dicRptData["33"][21,14]*new Decimal(55)+dicRptData["33"][21,15]*new Decimal(56)+dicRptData["33"][21,16]*new Decimal(57)+dicRptData["33"][21,17]*new Decimal(58)+dicRptData["33"][21,18]*new Decimal(59)+dicRptData["33"][21,19]*new Decimal(60)+dicRptData["33"][21,20]*new Decimal(61)+dicRptData["33"][21,21]*new Decimal(62)+dicRptData["33"][21,22]*new Decimal(63)+dicRptData["33"][21,23]*new Decimal(64)+dicRptData["33"][21,24]*new Decimal(65)+dicRptData["33"][21,25]*new Decimal(78);
            
            // In that example no d1 satisfies both -48 ≤ d1 and d1 ≤ -58. At least one of the two
            // checks fails for this row.
            if (!(d1<= d2))
            {
				// Row-21 upper failure line.
				strErrCode = strErrCode + " 表33行21列26 <= 表32行21列4 *20+ 表32行21列5 *21+ 表32行21列6 *22+ 表32行21列7 *23+ 表32行21列8 *24+ 表32行21列9 *25+ 表32行21列10 *26+ 表32行21列11 *27+ 表32行21列12 *28+ 表32行21列13 *29+ 表32行21列14 *30+ 表32行21列15 *31+ 表32行21列16 *32+ 表32行21列17 *33+ 表32行21列18 *34+ 表32行21列19 *35+ 表32行21列20 *36+ 表32行21列21 *37+ 表32行21列22 *38+ 表32行21列23 *39+ 表32行21列24 *40+ 表32行21列25 *41+ 表32行21列26 *42+ 表32行21列27 *43+ 表33行21列3 *44+ 表33行21列4 *45+ 表33行21列5 *46+ 表33行21列6 *47+ 表33行21列7 *48+ 表33行21列8 *49+ 表33行21列9 *50+ 表33行21列10 *51+ 表33行21列11 *52+ 表33行21列12 *53+ 表33行21列13 *54+ 表33行21列14 *55+ 表33行21列15 *56+ 表33行21列16 *57+ 表33行21列17 *58+ 表33行21列18 *59+ 表33行21列19 *60+ 表33行21列20 *61+ 表33行21列21 *62+ 表33行21列22 *63+ 表33行21列23 *64+ 表33行21列24 *65+ 表33行21列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行22列26"


            // Reads t33[22,26] for row 22's upper check.
            d1 = dicRptData["33"][22,26];

            // If only t33[22,22] = 1, then d2 = 63 in both passes.
            d2 = dicRptData["32"][22,4]*new Decimal(20)+dicRptData["32"][22,5]*new Decimal(21)+dicRptData["32"][22,6]*new Decimal(22)+dicRptData["32"][22,7]*new Decimal(23)+dicRptData["32"][22,8]*new Decimal(24)+dicRptData["32"][22,9]*new Decimal(25)+dicRptData["32"][22,10]*new Decimal(26)+dicRptData["32"][22,11]*new Decimal(27)+dicRptData["32"][22,12]*new Decimal(28)+dicRptData["32"][22,13]*new Decimal(29)+dicRptData["32"][22,14]*new Decimal(30)+dicRptData["32"][22,15]*new Decimal(31)+dicRptData["32"][22,16]*new Decimal(32)+dicRptData["32"][22,17]*new Decimal(33)+dicRptData["32"][22,18]*new Decimal(34)+dicRptData["32"][22,19]*new Decimal(35)+dicRptData["32"][22,20]*new Decimal(36)+dicRptData["32"][22,21]*new Decimal(37)+dicRptData["32"][22,22]*new Decimal(38)+dicRptData["32"][22,23]*new Decimal(39)+dicRptData["32"][22,24]*new Decimal(40)+dicRptData["32"][22,25]*new Decimal(41)+dicRptData["32"][22,26]*new Decimal(42)+dicRptData["32"][22,27]*new Decimal(43)+dicRptData["33"][22,3]*new Decimal(44)+dicRptData["33"][22,4]*new Decimal(45)+dicRptData["33"][22,5]*new Decimal(46)+dicRptData["33"][22,6]*new Decimal(47)+dicRptData["33"][22,7]*new Decimal(48)+dicRptData["33"][22,8]*new Decimal(49)+dicRptData["33"][22,9]*new Decimal(50)+dicRptData["33"][22,10]*new Decimal(51)+dicRptData["33"][22,11]*new Decimal(52)+dicRptData["33"][22,12]*new Decimal(53)+dicRptData["33"][22,13]*new Decimal(54)+dicRptData["33"][22,14]*new Decimal(55)+dicRptData["33"][22,15]*new Decimal(56)+dicRptData["33"][22,16]*new Decimal(57)+dicRptData["33"][22,17]*new Decimal(58)+dicRptData["33"][22,18]*new Decimal(59)+dicRptData["33"][22,19]*new Decimal(60)+dicRptData["33"][22,20]*new Decimal(61)+dicRptData["33"][22,21]*new Decimal(62)+dicRptData["33"][22,22]*new Decimal(63)+dicRptData["33"][22,23]*new Decimal(64)+dicRptData["33"][22,24]*new Decimal(65)+dicRptData["33"][22,25]*new Decimal(78);
            
            // With d2 = 63, d1 = 64 fails and d1 = 63 passes.
            if (!(d1<= d2))
            {
				// Row-22 upper failure line, e.g. "(64<=63)".
				strErrCode = strErrCode + " 表33行22列26 <= 表32行22列4 *20+ 表32行22列5 *21+ 表32行22列6 *22+ 表32行22列7 *23+ 表32行22列8 *24+ 表32行22列9 *25+ 表32行22列10 *26+ 表32行22列11 *27+ 表32行22列12 *28+ 表32行22列13 *29+ 表32行22列14 *30+ 表32行22列15 *31+ 表32行22列16 *32+ 表32行22列17 *33+ 表32行22列18 *34+ 表32行22列19 *35+ 表32行22列20 *36+ 表32行22列21 *37+ 表32行22列22 *38+ 表32行22列23 *39+ 表32行22列24 *40+ 表32行22列25 *41+ 表32行22列26 *42+ 表32行22列27 *43+ 表33行22列3 *44+ 表33行22列4 *45+ 表33行22列5 *46+ 表33行22列6 *47+ 表33行22列7 *48+ 表33行22列8 *49+ 表33行22列9 *50+ 表33行22列10 *51+ 表33行22列11 *52+ 表33行22列12 *53+ 表33行22列13 *54+ 表33行22列14 *55+ 表33行22列15 *56+ 表33行22列16 *57+ 表33行22列17 *58+ 表33行22列18 *59+ 表33行22列19 *60+ 表33行22列20 *61+ 表33行22列21 *62+ 表33行22列22 *63+ 表33行22列23 *64+ 表33行22列24 *65+ 表33行22列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行23列26"


            // Reads t33[23,26] for row 23's upper check.
            d1 = dicRptData["33"][23,26];

            // If only t32[23,4] = 0.25, then d2 = 5.00 here and 4.50 in the lower sum, both
            // printed with two decimals.
            d2 = dicRptData["32"][23,4]*new Decimal(20)+dicRptData["32"][23,5]*new Decimal(21)+dicRptData["32"][23,6]*new Decimal(22)+dicRptData["32"][23,7]*new Decimal(23)+dicRptData["32"][23,8]*new Decimal(24)+dicRptData["32"][23,9]*new Decimal(25)+dicRptData["32"][23,10]*new Decimal(26)+dicRptData["32"][23,11]*new Decimal(27)+dicRptData["32"][23,12]*new Decimal(28)+dicRptData["32"][23,13]*new Decimal(29)+dicRptData["32"][23,14]*new Decimal(30)+dicRptData["32"][23,15]*new Decimal(31)+dicRptData["32"][23,16]*new Decimal(32)+dicRptData["32"][23,17]*new Decimal(33)+dicRptData["32"][23,18]*new Decimal(34)+dicRptData["32"][23,19]*new Decimal(35)+dicRptData["32"][23,20]*new Decimal(36)+dicRptData["32"][23,21]*new Decimal(37)+dicRptData["32"][23,22]*new Decimal(38)+dicRptData["32"][23,23]*new Decimal(39)+dicRptData["32"][23,24]*new Decimal(40)+dicRptData["32"][23,25]*new Decimal(41)+dicRptData["32"][23,26]*new Decimal(42)+dicRptData["32"][23,27]*new Decimal(43)+dicRptData["33"][23,3]*new Decimal(44)+dicRptData["33"][23,4]*new Decimal(45)+dicRptData["33"][23,5]*new Decimal(46)+dicRptData["33"][23,6]*new Decimal(47)+dicRptData["33"][23,7]*new Decimal(48)+dicRptData["33"][23,8]*new Decimal(49)+dicRptData["33"][23,9]*new Decimal(50)+dicRptData["33"][23,10]*new Decimal(51)+dicRptData["33"][23,11]*new Decimal(52)+dicRptData["33"][23,12]*new Decimal(53)+dicRptData["33"][23,13]*new Decimal(54)+dicRptData["33"][23,14]*new Decimal(55)+dicRptData["33"][23,15]*new Decimal(56)+dicRptData["33"][23,16]*new Decimal(57)+dicRptData["33"][23,17]*new Decimal(58)+dicRptData["33"][23,18]*new Decimal(59)+dicRptData["33"][23,19]*new Decimal(60)+dicRptData["33"][23,20]*new Decimal(61)+dicRptData["33"][23,21]*new Decimal(62)+dicRptData["33"][23,22]*new Decimal(63)+dicRptData["33"][23,23]*new Decimal(64)+dicRptData["33"][23,24]*new Decimal(65)+dicRptData["33"][23,25]*new Decimal(78);
            
            // With d2 = 5.00, d1 = 5 passes and d1 = 5.01 fails.
            if (!(d1<= d2))
            {
				// Row-23 upper failure line, e.g. "(5.01<=5.00)".
				strErrCode = strErrCode + " 表33行23列26 <= 表32行23列4 *20+ 表32行23列5 *21+ 表32行23列6 *22+ 表32行23列7 *23+ 表32行23列8 *24+ 表32行23列9 *25+ 表32行23列10 *26+ 表32行23列11 *27+ 表32行23列12 *28+ 表32行23列13 *29+ 表32行23列14 *30+ 表32行23列15 *31+ 表32行23列16 *32+ 表32行23列17 *33+ 表32行23列18 *34+ 表32行23列19 *35+ 表32行23列20 *36+ 表32行23列21 *37+ 表32行23列22 *38+ 表32行23列23 *39+ 表32行23列24 *40+ 表32行23列25 *41+ 表32行23列26 *42+ 表32行23列27 *43+ 表33行23列3 *44+ 表33行23列4 *45+ 表33行23列5 *46+ 表33行23列6 *47+ 表33行23列7 *48+ 表33行23列8 *49+ 表33行23列9 *50+ 表33行23列10 *51+ 表33行23列11 *52+ 表33行23列12 *53+ 表33行23列13 *54+ 表33行23列14 *55+ 表33行23列15 *56+ 表33行23列16 *57+ 表33行23列17 *58+ 表33行23列18 *59+ 表33行23列19 *60+ 表33行23列20 *61+ 表33行23列21 *62+ 表33行23列22 *63+ 表33行23列23 *64+ 表33行23列24 *65+ 表33行23列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行24列26"


            // Reads t33[24,26] for row 24's upper check.
            d1 = dicRptData["33"][24,26];

            // With t32[24,4] = 6 and t33[24,25] = 1 only, d2 = 120 + 78 = 198. The lower sum is
            // 108 + 66 = 174.
            d2 = dicRptData["32"][24,4]*new Decimal(20)+dicRptData["32"][24,5]*new Decimal(21)+dicRptData["32"][24,6]*new Decimal(22)+dicRptData["32"][24,7]*new Decimal(23)+dicRptData["32"][24,8]*new Decimal(24)+dicRptData["32"][24,9]*new Decimal(25)+dicRptData["32"][24,10]*new Decimal(26)+dicRptData["32"][24,11]*new Decimal(27)+dicRptData["32"][24,12]*new Decimal(28)+dicRptData["32"][24,13]*new Decimal(29)+dicRptData["32"][24,14]*new Decimal(30)+dicRptData["32"][24,15]*new Decimal(31)+dicRptData["32"][24,16]*new Decimal(32)+dicRptData["32"][24,17]*new Decimal(33)+dicRptData["32"][24,18]*new Decimal(34)+dicRptData["32"][24,19]*new Decimal(35)+dicRptData["32"][24,20]*new Decimal(36)+dicRptData["32"][24,21]*new Decimal(37)+dicRptData["32"][24,22]*new Decimal(38)+dicRptData["32"][24,23]*new Decimal(39)+dicRptData["32"][24,24]*new Decimal(40)+dicRptData["32"][24,25]*new Decimal(41)+dicRptData["32"][24,26]*new Decimal(42)+dicRptData["32"][24,27]*new Decimal(43)+dicRptData["33"][24,3]*new Decimal(44)+dicRptData["33"][24,4]*new Decimal(45)+dicRptData["33"][24,5]*new Decimal(46)+dicRptData["33"][24,6]*new Decimal(47)+dicRptData["33"][24,7]*new Decimal(48)+dicRptData["33"][24,8]*new Decimal(49)+dicRptData["33"][24,9]*new Decimal(50)+dicRptData["33"][24,10]*new Decimal(51)+dicRptData["33"][24,11]*new Decimal(52)+dicRptData["33"][24,12]*new Decimal(53)+dicRptData["33"][24,13]*new Decimal(54)+dicRptData["33"][24,14]*new Decimal(55)+dicRptData["33"][24,15]*new Decimal(56)+dicRptData["33"][24,16]*new Decimal(57)+dicRptData["33"][24,17]*new Decimal(58)+dicRptData["33"][24,18]*new Decimal(59)+dicRptData["33"][24,19]*new Decimal(60)+dicRptData["33"][24,20]*new Decimal(61)+dicRptData["33"][24,21]*new Decimal(62)+dicRptData["33"][24,22]*new Decimal(63)+dicRptData["33"][24,23]*new Decimal(64)+dicRptData["33"][24,24]*new Decimal(65)+dicRptData["33"][24,25]*new Decimal(78);
            
            // With d2 = 198, d1 = 198 passes and d1 = 199 fails.
            if (!(d1<= d2))
            {
				// Row-24 upper failure line.
				strErrCode = strErrCode + " 表33行24列26 <= 表32行24列4 *20+ 表32行24列5 *21+ 表32行24列6 *22+ 表32行24列7 *23+ 表32行24列8 *24+ 表32行24列9 *25+ 表32行24列10 *26+ 表32行24列11 *27+ 表32行24列12 *28+ 表32行24列13 *29+ 表32行24列14 *30+ 表32行24列15 *31+ 表32行24列16 *32+ 表32行24列17 *33+ 表32行24列18 *34+ 表32行24列19 *35+ 表32行24列20 *36+ 表32行24列21 *37+ 表32行24列22 *38+ 表32行24列23 *39+ 表32行24列24 *40+ 表32行24列25 *41+ 表32行24列26 *42+ 表32行24列27 *43+ 表33行24列3 *44+ 表33行24列4 *45+ 表33行24列5 *46+ 表33行24列6 *47+ 表33行24列7 *48+ 表33行24列8 *49+ 表33行24列9 *50+ 表33行24列10 *51+ 表33行24列11 *52+ 表33行24列12 *53+ 表33行24列13 *54+ 表33行24列14 *55+ 表33行24列15 *56+ 表33行24列16 *57+ 表33行24列17 *58+ 表33行24列18 *59+ 表33行24列19 *60+ 表33行24列20 *61+ 表33行24列21 *62+ 表33行24列22 *63+ 表33行24列23 *64+ 表33行24列24 *65+ 表33行24列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行25列26"


            // Reads t33[25,26] for row 25's upper check.
            d1 = dicRptData["33"][25,26];

            // If only t33[25,25] = 1, then d2 = 78. The row index and column index happen to
            // match, but the weight comes from the column.
            d2 = dicRptData["32"][25,4]*new Decimal(20)+dicRptData["32"][25,5]*new Decimal(21)+dicRptData["32"][25,6]*new Decimal(22)+dicRptData["32"][25,7]*new Decimal(23)+dicRptData["32"][25,8]*new Decimal(24)+dicRptData["32"][25,9]*new Decimal(25)+dicRptData["32"][25,10]*new Decimal(26)+dicRptData["32"][25,11]*new Decimal(27)+dicRptData["32"][25,12]*new Decimal(28)+dicRptData["32"][25,13]*new Decimal(29)+dicRptData["32"][25,14]*new Decimal(30)+dicRptData["32"][25,15]*new Decimal(31)+dicRptData["32"][25,16]*new Decimal(32)+dicRptData["32"][25,17]*new Decimal(33)+dicRptData["32"][25,18]*new Decimal(34)+dicRptData["32"][25,19]*new Decimal(35)+dicRptData["32"][25,20]*new Decimal(36)+dicRptData["32"][25,21]*new Decimal(37)+dicRptData["32"][25,22]*new Decimal(38)+dicRptData["32"][25,23]*new Decimal(39)+dicRptData["32"][25,24]*new Decimal(40)+dicRptData["32"][25,25]*new Decimal(41)+dicRptData["32"][25,26]*new Decimal(42)+dicRptData["32"][25,27]*new Decimal(43)+dicRptData["33"][25,3]*new Decimal(44)+dicRptData["33"][25,4]*new Decimal(45)+dicRptData["33"][25,5]*new Decimal(46)+dicRptData["33"][25,6]*new Decimal(47)+dicRptData["33"][25,7]*new Decimal(48)+dicRptData["33"][25,8]*new Decimal(49)+dicRptData["33"][25,9]*new Decimal(50)+dicRptData["33"][25,10]*new Decimal(51)+dicRptData["33"][25,11]*new Decimal(52)+dicRptData["33"][25,12]*new Decimal(53)+dicRptData["33"][25,13]*new Decimal(54)+dicRptData["33"][25,14]*new Decimal(55)+dicRptData["33"][25,15]*new Decimal(56)+dicRptData["33"][25,16]*new Decimal(57)+dicRptData["33"][25,17]*new Decimal(58)+dicRptData["33"][25,18]*new Decimal(59)+dicRptData["33"][25,19]*new Decimal(60)+dicRptData["33"][25,20]*new Decimal(61)+dicRptData["33"][25,21]*new Decimal(62)+dicRptData["33"][25,22]*new Decimal(63)+dicRptData["33"][25,23]*new Decimal(64)+dicRptData["33"][25,24]*new Decimal(65)+dicRptData["33"][25,25]*new Decimal(78);
            
            // With d2 = 78, d1 = 78.5 fails and d1 = 70 passes.
            if (!(d1<= d2))
            {
				// Row-25 upper failure line, e.g. "(78.5<=78)".
				strErrCode = strErrCode + " 表33行25列26 <= 表32行25列4 *20+ 表32行25列5 *21+ 表32行25列6 *22+ 表32行25列7 *23+ 表32行25列8 *24+ 表32行25列9 *25+ 表32行25列10 *26+ 表32行25列11 *27+ 表32行25列12 *28+ 表32行25列13 *29+ 表32行25列14 *30+ 表32行25列15 *31+ 表32行25列16 *32+ 表32行25列17 *33+ 表32行25列18 *34+ 表32行25列19 *35+ 表32行25列20 *36+ 表32行25列21 *37+ 表32行25列22 *38+ 表32行25列23 *39+ 表32行25列24 *40+ 表32行25列25 *41+ 表32行25列26 *42+ 表32行25列27 *43+ 表33行25列3 *44+ 表33行25列4 *45+ 表33行25列5 *46+ 表33行25列6 *47+ 表33行25列7 *48+ 表33行25列8 *49+ 表33行25列9 *50+ 表33行25列10 *51+ 表33行25列11 *52+ 表33行25列12 *53+ 表33行25列13 *54+ 表33行25列14 *55+ 表33行25列15 *56+ 表33行25列16 *57+ 表33行25列17 *58+ 表33行25列18 *59+ 表33行25列19 *60+ 表33行25列20 *61+ 表33行25列21 *62+ 表33行25列22 *63+ 表33行25列23 *64+ 表33行25列24 *65+ 表33行25列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行26列26"


            // Reads t33[26,26] for row 26's upper check.
            d1 = dicRptData["33"][26,26];

            // If only t32[26,4] = 1, then d2 = 20 against 18 below.
            d2 = dicRptData["32"][26,4]*new Decimal(20)+dicRptData["32"][26,5]*new Decimal(21)+dicRptData["32"][26,6]*new Decimal(22)+dicRptData["32"][26,7]*new Decimal(23)+dicRptData["32"][26,8]*new Decimal(24)+dicRptData["32"][26,9]*new Decimal(25)+dicRptData["32"][26,10]*new Decimal(26)+dicRptData["32"][26,11]*new Decimal(27)+dicRptData["32"][26,12]*new Decimal(28)+dicRptData["32"][26,13]*new Decimal(29)+dicRptData["32"][26,14]*new Decimal(30)+dicRptData["32"][26,15]*new Decimal(31)+dicRptData["32"][26,16]*new Decimal(32)+dicRptData["32"][26,17]*new Decimal(33)+dicRptData["32"][26,18]*new Decimal(34)+dicRptData["32"][26,19]*new Decimal(35)+dicRptData["32"][26,20]*new Decimal(36)+dicRptData["32"][26,21]*new Decimal(37)+dicRptData["32"][26,22]*new Decimal(38)+dicRptData["32"][26,23]*new Decimal(39)+dicRptData["32"][26,24]*new Decimal(40)+dicRptData["32"][26,25]*new Decimal(41)+dicRptData["32"][26,26]*new Decimal(42)+dicRptData["32"][26,27]*new Decimal(43)+dicRptData["33"][26,3]*new Decimal(44)+dicRptData["33"][26,4]*new Decimal(45)+dicRptData["33"][26,5]*new Decimal(46)+dicRptData["33"][26,6]*new Decimal(47)+dicRptData["33"][26,7]*new Decimal(48)+dicRptData["33"][26,8]*new Decimal(49)+dicRptData["33"][26,9]*new Decimal(50)+dicRptData["33"][26,10]*new Decimal(51)+dicRptData["33"][26,11]*new Decimal(52)+dicRptData["33"][26,12]*new Decimal(53)+dicRptData["33"][26,13]*new Decimal(54)+dicRptData["33"][26,14]*new Decimal(55)+dicRptData["33"][26,15]*new Decimal(56)+dicRptData["33"][26,16]*new Decimal(57)+dicRptData["33"][26,17]*new Decimal(58)+dicRptData["33"][26,18]*new Decimal(59)+dicRptData["33"][26,19]*new Decimal(60)+dicRptData["33"][26,20]*new Decimal(61)+dicRptData["33"][26,21]*new Decimal(62)+dicRptData["33"][26,22]*new Decimal(63)+dicRptData["33"][26,23]*new Decimal(64)+dicRptData["33"][26,24]*new Decimal(65)+dicRptData["33"][26,25]*new Decimal(78);
            
            // With d2 = 20, d1 = 21 fails and d1 = 19 passes.
            if (!(d1<= d2))
            {
				// Row-26 upper failure line.
				strErrCode = strErrCode + " 表33行26列26 <= 表32行26列4 *20+ 表32行26列5 *21+ 表32行26列6 *22+ 表32行26列7 *23+ 表32行26列8 *24+ 表32行26列9 *25+ 表32行26列10 *26+ 表32行26列11 *27+ 表32行26列12 *28+ 表32行26列13 *29+ 表32行26列14 *30+ 表32行26列15 *31+ 表32行26列16 *32+ 表32行26列17 *33+ 表32行26列18 *34+ 表32行26列19 *35+ 表32行26列20 *36+ 表32行26列21 *37+ 表32行26列22 *38+ 表32行26列23 *39+ 表32行26列24 *40+ 表32行26列25 *41+ 表32行26列26 *42+ 表32行26列27 *43+ 表33行26列3 *44+ 表33行26列4 *45+ 表33行26列5 *46+ 表33行26列6 *47+ 表33行26列7 *48+ 表33行26列8 *49+ 表33行26列9 *50+ 表33行26列10 *51+ 表33行26列11 *52+ 表33行26列12 *53+ 表33行26列13 *54+ 表33行26列14 *55+ 表33行26列15 *56+ 表33行26列16 *57+ 表33行26列17 *58+ 表33行26列18 *59+ 表33行26列19 *60+ 表33行26列20 *61+ 表33行26列21 *62+ 表33行26列22 *63+ 表33行26列23 *64+ 表33行26列24 *65+ 表33行26列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行27列26"


            // Reads t33[27,26] for row 27's upper check.
            d1 = dicRptData["33"][27,26];

            // With t32[27,4] = 1 and t32[27,5] = 1 only, d2 = 20 + 21 = 41, against 39 in the
            // lower sum.
            d2 = dicRptData["32"][27,4]*new Decimal(20)+dicRptData["32"][27,5]*new Decimal(21)+dicRptData["32"][27,6]*new Decimal(22)+dicRptData["32"][27,7]*new Decimal(23)+dicRptData["32"][27,8]*new Decimal(24)+dicRptData["32"][27,9]*new Decimal(25)+dicRptData["32"][27,10]*new Decimal(26)+dicRptData["32"][27,11]*new Decimal(27)+dicRptData["32"][27,12]*new Decimal(28)+dicRptData["32"][27,13]*new Decimal(29)+dicRptData["32"][27,14]*new Decimal(30)+dicRptData["32"][27,15]*new Decimal(31)+dicRptData["32"][27,16]*new Decimal(32)+dicRptData["32"][27,17]*new Decimal(33)+dicRptData["32"][27,18]*new Decimal(34)+dicRptData["32"][27,19]*new Decimal(35)+dicRptData["32"][27,20]*new Decimal(36)+dicRptData["32"][27,21]*new Decimal(37)+dicRptData["32"][27,22]*new Decimal(38)+dicRptData["32"][27,23]*new Decimal(39)+dicRptData["32"][27,24]*new Decimal(40)+dicRptData["32"][27,25]*new Decimal(41)+dicRptData["32"][27,26]*new Decimal(42)+dicRptData["32"][27,27]*new Decimal(43)+dicRptData["33"][27,3]*new Decimal(44)+dicRptData["33"][27,4]*new Decimal(45)+dicRptData["33"][27,5]*new Decimal(46)+dicRptData["33"][27,6]*new Decimal(47)+dicRptData["33"][27,7]*new Decimal(48)+dicRptData["33"][27,8]*new Decimal(49)+dicRptData["33"][27,9]*new Decimal(50)+dicRptData["33"][27,10]*new Decimal(51)+dicRptData["33"][27,11]*new Decimal(52)+dicRptData["33"][27,12]*new Decimal(53)+dicRptData["33"][27,13]*new Decimal(54)+dicRptData["33"][27,14]*new Decimal(55)+dicRptData["33"][27,15]*new Decimal(56)+dicRptData["33"][27,16]*new Decimal(57)+dicRptData["33"][27,17]*new Decimal(58)+dicRptData["33"][27,18]*new Decimal(59)+dicRptData["33"][27,19]*new Decimal(60)+dicRptData["33"][27,20]*new Decimal(61)+dicRptData["33"][27,21]*new Decimal(62)+dicRptData["33"][27,22]*new Decimal(63)+dicRptData["33"][27,23]*new Decimal(64)+dicRptData["33"][27,24]*new Decimal(65)+dicRptData["33"][27,25]*new Decimal(78);
            
            // With d2 = 41, d1 = 41 passes and d1 = 42 fails.
            if (!(d1<= d2))
            {
				// Row-27 upper failure line, e.g. "(42<=41)".
				strErrCode = strErrCode + " 表33行27列26 <= 表32行27列4 *20+ 表32行27列5 *21+ 表32行27列6 *22+ 表32行27列7 *23+ 表32行27列8 *24+ 表32行27列9 *25+ 表32行27列10 *26+ 表32行27列11 *27+ 表32行27列12 *28+ 表32行27列13 *29+ 表32行27列14 *30+ 表32行27列15 *31+ 表32行27列16 *32+ 表32行27列17 *33+ 表32行27列18 *34+ 表32行27列19 *35+ 表32行27列20 *36+ 表32行27列21 *37+ 表32行27列22 *38+ 表32行27列23 *39+ 表32行27列24 *40+ 表32行27列25 *41+ 表32行27列26 *42+ 表32行27列27 *43+ 表33行27列3 *44+ 表33行27列4 *45+ 表33行27列5 *46+ 表33行27列6 *47+ 表33行27列7 *48+ 表33行27列8 *49+ 表33行27列9 *50+ 表33行27列10 *51+ 表33行27列11 *52+ 表33行27列12 *53+ 表33行27列13 *54+ 表33行27列14 *55+ 表33行27列15 *56+ 表33行27列16 *57+ 表33行27列17 *58+ 表33行27列18 *59+ 表33行27列19 *60+ 表33行27列20 *61+ 表33行27列21 *62+ 表33行27列22 *63+ 表33行27列23 *64+ 表33行27列24 *65+ 表33行27列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行28列26"


            // Reads t33[28,26] for row 28's upper check.
            d1 = dicRptData["33"][28,26];

            // If only t33[28,25] = 3, then d2 = 234 against 198 in the lower sum, a band of 36.
            d2 = dicRptData["32"][28,4]*new Decimal(20)+dicRptData["32"][28,5]*new Decimal(21)+dicRptData["32"][28,6]*new Decimal(22)+dicRptData["32"][28,7]*new Decimal(23)+dicRptData["32"][28,8]*new Decimal(24)+dicRptData["32"][28,9]*new Decimal(25)+dicRptData["32"][28,10]*new Decimal(26)+dicRptData["32"][28,11]*new Decimal(27)+dicRptData["32"][28,12]*new Decimal(28)+dicRptData["32"][28,13]*new Decimal(29)+dicRptData["32"][28,14]*new Decimal(30)+dicRptData["32"][28,15]*new Decimal(31)+dicRptData["32"][28,16]*new Decimal(32)+dicRptData["32"][28,17]*new Decimal(33)+dicRptData["32"][28,18]*new Decimal(34)+dicRptData["32"][28,19]*new Decimal(35)+dicRptData["32"][28,20]*new Decimal(36)+dicRptData["32"][28,21]*new Decimal(37)+dicRptData["32"][28,22]*new Decimal(38)+dicRptData["32"][28,23]*new Decimal(39)+dicRptData["32"][28,24]*new Decimal(40)+dicRptData["32"][28,25]*new Decimal(41)+dicRptData["32"][28,26]*new Decimal(42)+dicRptData["32"][28,27]*new Decimal(43)+dicRptData["33"][28,3]*new Decimal(44)+dicRptData["33"][28,4]*new Decimal(45)+dicRptData["33"][28,5]*new Decimal(46)+dicRptData["33"][28,6]*new Decimal(47)+dicRptData["33"][28,7]*new Decimal(48)+dicRptData["33"][28,8]*new Decimal(49)+dicRptData["33"][28,9]*new Decimal(50)+dicRptData["33"][28,10]*new Decimal(51)+dicRptData["33"][28,11]*new Decimal(52)+dicRptData["33"][28,12]*new Decimal(53)+dicRptData["33"][28,13]*new Decimal(54)+dicRptData["33"][28,14]*new Decimal(55)+dicRptData["33"][28,15]*new Decimal(56)+dicRptData["33"][28,16]*new Decimal(57)+dicRptData["33"][28,17]*new Decimal(58)+dicRptData["33"][28,18]*new Decimal(59)+dicRptData["33"][28,19]*new Decimal(60)+dicRptData["33"][28,20]*new Decimal(61)+dicRptData["33"][28,21]*new Decimal(62)+dicRptData["33"][28,22]*new Decimal(63)+dicRptData["33"][28,23]*new Decimal(64)+dicRptData["33"][28,24]*new Decimal(65)+dicRptData["33"][28,25]*new Decimal(78);
            
            // With d2 = 234, d1 = 235 fails and d1 = 200 passes.
            if (!(d1<= d2))
            {
				// Row-28 upper failure line.
				strErrCode = strErrCode + " 表33行28列26 <= 表32行28列4 *20+ 表32行28列5 *21+ 表32行28列6 *22+ 表32行28列7 *23+ 表32行28列8 *24+ 表32行28列9 *25+ 表32行28列10 *26+ 表32行28列11 *27+ 表32行28列12 *28+ 表32行28列13 *29+ 表32行28列14 *30+ 表32行28列15 *31+ 表32行28列16 *32+ 表32行28列17 *33+ 表32行28列18 *34+ 表32行28列19 *35+ 表32行28列20 *36+ 表32行28列21 *37+ 表32行28列22 *38+ 表32行28列23 *39+ 表32行28列24 *40+ 表32行28列25 *41+ 表32行28列26 *42+ 表32行28列27 *43+ 表33行28列3 *44+ 表33行28列4 *45+ 表33行28列5 *46+ 表33行28列6 *47+ 表33行28列7 *48+ 表33行28列8 *49+ 表33行28列9 *50+ 表33行28列10 *51+ 表33行28列11 *52+ 表33行28列12 *53+ 表33行28列13 *54+ 表33行28列14 *55+ 表33行28列15 *56+ 表33行28列16 *57+ 表33行28列17 *58+ 表33行28列18 *59+ 表33行28列19 *60+ 表33行28列20 *61+ 表33行28列21 *62+ 表33行28列22 *63+ 表33行28列23 *64+ 表33行28列24 *65+ 表33行28列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行29列26"


            // Reads t33[29,26] for row 29's upper check.
            d1 = dicRptData["33"][29,26];

            // If only t32[29,4] = 2, then d2 = 40 against 36 below.
            d2 = dicRptData["32"][29,4]*new Decimal(20)+dicRptData["32"][29,5]*new Decimal(21)+dicRptData["32"][29,6]*new Decimal(22)+dicRptData["32"][29,7]*new Decimal(23)+dicRptData["32"][29,8]*new Decimal(24)+dicRptData["32"][29,9]*new Decimal(25)+dicRptData["32"][29,10]*new Decimal(26)+dicRptData["32"][29,11]*new Decimal(27)+dicRptData["32"][29,12]*new Decimal(28)+dicRptData["32"][29,13]*new Decimal(29)+dicRptData["32"][29,14]*new Decimal(30)+dicRptData["32"][29,15]*new Decimal(31)+dicRptData["32"][29,16]*new Decimal(32)+dicRptData["32"][29,17]*new Decimal(33)+dicRptData["32"][29,18]*new Decimal(34)+dicRptData["32"][29,19]*new Decimal(35)+dicRptData["32"][29,20]*new Decimal(36)+dicRptData["32"][29,21]*new Decimal(37)+dicRptData["32"][29,22]*new Decimal(38)+dicRptData["32"][29,23]*new Decimal(39)+dicRptData["32"][29,24]*new Decimal(40)+dicRptData["32"][29,25]*new Decimal(41)+dicRptData["32"][29,26]*new Decimal(42)+dicRptData["32"][29,27]*new Decimal(43)+dicRptData["33"][29,3]*new Decimal(44)+dicRptData["33"][29,4]*new Decimal(45)+dicRptData["33"][29,5]*new Decimal(46)+dicRptData["33"][29,6]*new Decimal(47)+dicRptData["33"][29,7]*new Decimal(48)+dicRptData["33"][29,8]*new Decimal(49)+dicRptData["33"][29,9]*new Decimal(50)+dicRptData["33"][29,10]*new Decimal(51)+dicRptData["33"][29,11]*new Decimal(52)+dicRptData["33"][29,12]*new Decimal(53)+dicRptData["33"][29,13]*new Decimal(54)+dicRptData["33"][29,14]*new Decimal(55)+dicRptData["33"][29,15]*new Decimal(56)+dicRptData["33"][29,16]*new Decimal(57)+dicRptData["33"][29,17]*new Decimal(58)+dicRptData["33"][29,18]*new Decimal(59)+dicRptData["33"][29,19]*new Decimal(60)+dicRptData["33"][29,20]*new Decimal(61)+dicRptData["33"][29,21]*new Decimal(62)+dicRptData["33"][29,22]*new Decimal(63)+dicRptData["33"][29,23]*new Decimal(64)+dicRptData["33"][29,24]*new Decimal(65)+dicRptData["33"][29,25]*new Decimal(78);
            
            // With d2 = 40, d1 = 40 passes and d1 = 40.5 fails.
            if (!(d1<= d2))
            {
				// Row-29 upper failure line, e.g. "(40.5<=40)".
				strErrCode = strErrCode + " 表33行29列26 <= 表32行29列4 *20+ 表32行29列5 *21+ 表32行29列6 *22+ 表32行29列7 *23+ 表32行29列8 *24+ 表32行29列9 *25+ 表32行29列10 *26+ 表32行29列11 *27+ 表32行29列12 *28+ 表32行29列13 *29+ 表32行29列14 *30+ 表32行29列15 *31+ 表32行29列16 *32+ 表32行29列17 *33+ 表32行29列18 *34+ 表32行29列19 *35+ 表32行29列20 *36+ 表32行29列21 *37+ 表32行29列22 *38+ 表32行29列23 *39+ 表32行29列24 *40+ 表32行29列25 *41+ 表32行29列26 *42+ 表32行29列27 *43+ 表33行29列3 *44+ 表33行29列4 *45+ 表33行29列5 *46+ 表33行29列6 *47+ 表33行29列7 *48+ 表33行29列8 *49+ 表33行29列9 *50+ 表33行29列10 *51+ 表33行29列11 *52+ 表33行29列12 *53+ 表33行29列13 *54+ 表33行29列14 *55+ 表33行29列15 *56+ 表33行29列16 *57+ 表33行29列17 *58+ 表33行29列18 *59+ 表33行29列19 *60+ 表33行29列20 *61+ 表33行29列21 *62+ 表33行29列22 *63+ 表33行29列23 *64+ 表33行29列24 *65+ 表33行29列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        #region "核对表33行30列26"


            // Reads t33[30,26] for the final check of the method.
            d1 = dicRptData["33"][30,26];

            // With t32[30,4] = 1 and t33[30,25] = 1 only, d2 = 98 against 84 in the lower sum.
            // That is the same band as row 5 for the same inputs.
            d2 = dicRptData["32"][30,4]*new Decimal(20)+dicRptData["32"][30,5]*new Decimal(21)+dicRptData["32"][30,6]*new Decimal(22)+dicRptData["32"][30,7]*new Decimal(23)+dicRptData["32"][30,8]*new Decimal(24)+dicRptData["32"][30,9]*new Decimal(25)+dicRptData["32"][30,10]*new Decimal(26)+dicRptData["32"][30,11]*new Decimal(27)+dicRptData["32"][30,12]*new Decimal(28)+dicRptData["32"][30,13]*new Decimal(29)+dicRptData["32"][30,14]*new Decimal(30)+dicRptData["32"][30,15]*new Decimal(31)+dicRptData["32"][30,16]*new Decimal(32)+dicRptData["32"][30,17]*new Decimal(33)+dicRptData["32"][30,18]*new Decimal(34)+dicRptData["32"][30,19]*new Decimal(35)+dicRptData["32"][30,20]*new Decimal(36)+dicRptData["32"][30,21]*new Decimal(37)+dicRptData["32"][30,22]*new Decimal(38)+dicRptData["32"][30,23]*new Decimal(39)+dicRptData["32"][30,24]*new Decimal(40)+dicRptData["32"][30,25]*new Decimal(41)+dicRptData["32"][30,26]*new Decimal(42)+dicRptData["32"][30,27]*new Decimal(43)+dicRptData["33"][30,3]*new Decimal(44)+dicRptData["33"][30,4]*new Decimal(45)+dicRptData["33"][30,5]*new Decimal(46)+dicRptData["33"][30,6]*new Decimal(47)+dicRptData["33"][30,7]*new Decimal(48)+dicRptData["33"][30,8]*new Decimal(49)+dicRptData["33"][30,9]*new Decimal(50)+dicRptData["33"][30,10]*new Decimal(51)+dicRptData["33"][30,11]*new Decimal(52)+dicRptData["33"][30,12]*new Decimal(53)+dicRptData["33"][30,13]*new Decimal(54)+dicRptData["33"][30,14]*new Decimal(55)+dicRptData["33"][30,15]*new Decimal(56)+dicRptData["33"][30,16]*new Decimal(57)+dicRptData["33"][30,17]*new Decimal(58)+dicRptData["33"][30,18]*new Decimal(59)+dicRptData["33"][30,19]*new Decimal(60)+dicRptData["33"][30,20]*new Decimal(61)+dicRptData["33"][30,21]*new Decimal(62)+dicRptData["33"][30,22]*new Decimal(63)+dicRptData["33"][30,23]*new Decimal(64)+dicRptData["33"][30,24]*new Decimal(65)+dicRptData["33"][30,25]*new Decimal(78);
            
            // With d2 = 98, d1 = 99 fails and d1 = 90 passes. This is the last comparison before
            // the method returns.
            if (!(d1<= d2))
            {
				// Row-30 upper failure line. It is the last line the result can contain.
				strErrCode = strErrCode + " 表33行30列26 <= 表32行30列4 *20+ 表32行30列5 *21+ 表32行30列6 *22+ 表32行30列7 *23+ 表32行30列8 *24+ 表32行30列9 *25+ 表32行30列10 *26+ 表32行30列11 *27+ 表32行30列12 *28+ 表32行30列13 *29+ 表32行30列14 *30+ 表32行30列15 *31+ 表32行30列16 *32+ 表32行30列17 *33+ 表32行30列18 *34+ 表32行30列19 *35+ 表32行30列20 *36+ 表32行30列21 *37+ 表32行30列22 *38+ 表32行30列23 *39+ 表32行30列24 *40+ 表32行30列25 *41+ 表32行30列26 *42+ 表32行30列27 *43+ 表33行30列3 *44+ 表33行30列4 *45+ 表33行30列5 *46+ 表33行30列6 *47+ 表33行30列7 *48+ 表33行30列8 *49+ 表33行30列9 *50+ 表33行30列10 *51+ 表33行30列11 *52+ 表33行30列12 *53+ 表33行30列13 *54+ 表33行30列14 *55+ 表33行30列15 *56+ 表33行30列16 *57+ 表33行30列17 *58+ 表33行30列18 *59+ 表33行30列19 *60+ 表33行30列20 *61+ 表33行30列21 *62+ 表33行30列22 *63+ 表33行30列23 *64+ 表33行30列24 *65+ 表33行30列25 *78(" + d1.ToString() + "<=" + d2.ToString() + ")\r\n";
		}




        #endregion
        // Returns the accumulated text. It is empty when all 52 checks hold. Otherwise it holds
        // one line per failed check: lower-bound failures for rows 5–30 first, then upper-bound
        // failures in the same row order.
        return strErrCode;
    }
}
