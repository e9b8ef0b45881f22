using System;
/// <summary>
/// This holds a single sheet formula and keeps no fields. The result depends only on the dictionary
/// passed in, so two calls on the same data write the same values.
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// This fills column 26 (weighted total) and column 27 (average) of sheet "35" for rows 5
    /// through 29. It reads counts from sheets "34" and "35". Both keys must be present, or the
    /// dictionary indexer throws; a null dictionary throws NullReferenceException on the first
    /// access. Both arrays need at least 30 rows and 28 columns, since row 29 and column 27 are
    /// touched on each sheet. A smaller array throws from the sums, which have no catch. The arrays
    /// are changed in place and the same dictionary is returned, so the caller sees the new values
    /// whether or not it uses the return value.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW4135(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {

        // This is the weighted total for row 5. The weights form one unbroken sequence across both
        // sheets. Sheet "34" columns 4 to 27 take weights 20 to 43, which is the column plus 16.
        // Sheet "35" columns 3 to 25 then take weights 44 to 66, which is the column plus 41. That
        // makes 47 terms in all. Sheet "34" column 3 is left out because it is the divisor for the
        // average below. Sheet "35" columns 26 and 27 are left out because they are this method's
        // outputs, so the line never reads its own result. Example: if only sheet "34" column 4
        // holds 2 and sheet "35" column 3 holds 1, the total is 2 × 20 + 1 × 44 = 84.
        dicRptData["35"][5, 26] = dicRptData["34"][5, 4] * ((decimal)20) + dicRptData["34"][5, 5] * ((decimal)21) + dicRptData["34"][5, 6] * ((decimal)22) + dicRptData["34"][5, 7] * ((decimal)23) + dicRptData["34"][5, 8] * ((decimal)24) + dicRptData["34"][5, 9] * ((decimal)25) + dicRptData["34"][5, 10] * ((decimal)26) + dicRptData["34"][5, 11] * ((decimal)27) + dicRptData["34"][5, 12] * ((decimal)28) + dicRptData["34"][5, 13] * ((decimal)29) + dicRptData["34"][5, 14] * ((decimal)30) + dicRptData["34"][5, 15] * ((decimal)31) + dicRptData["34"][5, 16] * ((decimal)32) + dicRptData["34"][5, 17] * ((decimal)33) + dicRptData["34"][5, 18] * ((decimal)34) + dicRptData["34"][5, 19] * ((decimal)35) + dicRptData["34"][5, 20] * ((decimal)36) + dicRptData["34"][5, 21] * ((decimal)37) + dicRptData["34"][5, 22] * ((decimal)38) + dicRptData["34"][5, 23] * ((decimal)39) + dicRptData["34"][5, 24] * ((decimal)40) + dicRptData["34"][5, 25] * ((decimal)41) + dicRptData["34"][5, 26] * ((decimal)42) + dicRptData["34"][5, 27] * ((decimal)43) + dicRptData["35"][5, 3] * ((decimal)44) + dicRptData["35"][5, 4] * ((decimal)45) + dicRptData["35"][5, 5] * ((decimal)46) + dicRptData["35"][5, 6] * ((decimal)47) + dicRptData["35"][5, 7] * ((decimal)48) + dicRptData["35"][5, 8] * ((decimal)49) + dicRptData["35"][5, 9] * ((decimal)50) + dicRptData["35"][5, 10] * ((decimal)51) + dicRptData["35"][5, 11] * ((decimal)52) + dicRptData["35"][5, 12] * ((decimal)53) + dicRptData["35"][5, 13] * ((decimal)54) + dicRptData["35"][5, 14] * ((decimal)55) + dicRptData["35"][5, 15] * ((decimal)56) + dicRptData["35"][5, 16] * ((decimal)57) + dicRptData["35"][5, 17] * ((decimal)58) + dicRptData["35"][5, 18] * ((decimal)59) + dicRptData["35"][5, 19] * ((decimal)60) + dicRptData["35"][5, 20] * ((decimal)61) + dicRptData["35"][5, 21] * ((decimal)62) + dicRptData["35"][5, 22] * ((decimal)63) + dicRptData["35"][5, 23] * ((decimal)64) + dicRptData["35"][5, 24] * ((decimal)65) + dicRptData["35"][5, 25] * ((decimal)66);
        // Each of these lines reads and writes only its own row index, so the 25 row lines could
        // run in any order. What matters is that all of them finish before the averages below. The
        // row index appears in every one of the 47 terms on both sheets, so a row line has to be
        // edited consistently across all of them.
        dicRptData["35"][6, 26] = dicRptData["34"][6, 4] * ((decimal)20) + dicRptData["34"][6, 5] * ((decimal)21) + dicRptData["34"][6, 6] * ((decimal)22) + dicRptData["34"][6, 7] * ((decimal)23) + dicRptData["34"][6, 8] * ((decimal)24) + dicRptData["34"][6, 9] * ((decimal)25) + dicRptData["34"][6, 10] * ((decimal)26) + dicRptData["34"][6, 11] * ((decimal)27) + dicRptData["34"][6, 12] * ((decimal)28) + dicRptData["34"][6, 13] * ((decimal)29) + dicRptData["34"][6, 14] * ((decimal)30) + dicRptData["34"][6, 15] * ((decimal)31) + dicRptData["34"][6, 16] * ((decimal)32) + dicRptData["34"][6, 17] * ((decimal)33) + dicRptData["34"][6, 18] * ((decimal)34) + dicRptData["34"][6, 19] * ((decimal)35) + dicRptData["34"][6, 20] * ((decimal)36) + dicRptData["34"][6, 21] * ((decimal)37) + dicRptData["34"][6, 22] * ((decimal)38) + dicRptData["34"][6, 23] * ((decimal)39) + dicRptData["34"][6, 24] * ((decimal)40) + dicRptData["34"][6, 25] * ((decimal)41) + dicRptData["34"][6, 26] * ((decimal)42) + dicRptData["34"][6, 27] * ((decimal)43) + dicRptData["35"][6, 3] * ((decimal)44) + dicRptData["35"][6, 4] * ((decimal)45) + dicRptData["35"][6, 5] * ((decimal)46) + dicRptData["35"][6, 6] * ((decimal)47) + dicRptData["35"][6, 7] * ((decimal)48) + dicRptData["35"][6, 8] * ((decimal)49) + dicRptData["35"][6, 9] * ((decimal)50) + dicRptData["35"][6, 10] * ((decimal)51) + dicRptData["35"][6, 11] * ((decimal)52) + dicRptData["35"][6, 12] * ((decimal)53) + dicRptData["35"][6, 13] * ((decimal)54) + dicRptData["35"][6, 14] * ((decimal)55) + dicRptData["35"][6, 15] * ((decimal)56) + dicRptData["35"][6, 16] * ((decimal)57) + dicRptData["35"][6, 17] * ((decimal)58) + dicRptData["35"][6, 18] * ((decimal)59) + dicRptData["35"][6, 19] * ((decimal)60) + dicRptData["35"][6, 20] * ((decimal)61) + dicRptData["35"][6, 21] * ((decimal)62) + dicRptData["35"][6, 22] * ((decimal)63) + dicRptData["35"][6, 23] * ((decimal)64) + dicRptData["35"][6, 24] * ((decimal)65) + dicRptData["35"][6, 25] * ((decimal)66);
        // Sheet "35" columns 3 to 25 must already hold this row's counts when the method is
        // called, because they are read as they stand. A cell that was never assigned holds the
        // decimal default of zero and adds nothing to the total.
        dicRptData["35"][7, 26] = dicRptData["34"][7, 4] * ((decimal)20) + dicRptData["34"][7, 5] * ((decimal)21) + dicRptData["34"][7, 6] * ((decimal)22) + dicRptData["34"][7, 7] * ((decimal)23) + dicRptData["34"][7, 8] * ((decimal)24) + dicRptData["34"][7, 9] * ((decimal)25) + dicRptData["34"][7, 10] * ((decimal)26) + dicRptData["34"][7, 11] * ((decimal)27) + dicRptData["34"][7, 12] * ((decimal)28) + dicRptData["34"][7, 13] * ((decimal)29) + dicRptData["34"][7, 14] * ((decimal)30) + dicRptData["34"][7, 15] * ((decimal)31) + dicRptData["34"][7, 16] * ((decimal)32) + dicRptData["34"][7, 17] * ((decimal)33) + dicRptData["34"][7, 18] * ((decimal)34) + dicRptData["34"][7, 19] * ((decimal)35) + dicRptData["34"][7, 20] * ((decimal)36) + dicRptData["34"][7, 21] * ((decimal)37) + dicRptData["34"][7, 22] * ((decimal)38) + dicRptData["34"][7, 23] * ((decimal)39) + dicRptData["34"][7, 24] * ((decimal)40) + dicRptData["34"][7, 25] * ((decimal)41) + dicRptData["34"][7, 26] * ((decimal)42) + dicRptData["34"][7, 27] * ((decimal)43) + dicRptData["35"][7, 3] * ((decimal)44) + dicRptData["35"][7, 4] * ((decimal)45) + dicRptData["35"][7, 5] * ((decimal)46) + dicRptData["35"][7, 6] * ((decimal)47) + dicRptData["35"][7, 7] * ((decimal)48) + dicRptData["35"][7, 8] * ((decimal)49) + dicRptData["35"][7, 9] * ((decimal)50) + dicRptData["35"][7, 10] * ((decimal)51) + dicRptData["35"][7, 11] * ((decimal)52) + dicRptData["35"][7, 12] * ((decimal)53) + dicRptData["35"][7, 13] * ((decimal)54) + dicRptData["35"][7, 14] * ((decimal)55) + dicRptData["35"][7, 15] * ((decimal)56) + dicRptData["35"][7, 16] * ((decimal)57) + dicRptData["35"][7, 17] * ((decimal)58) + dicRptData["35"][7, 18] * ((decimal)59) + dicRptData["35"][7, 19] * ((decimal)60) + dicRptData["35"][7, 20] * ((decimal)61) + dicRptData["35"][7, 21] * ((decimal)62) + dicRptData["35"][7, 22] * ((decimal)63) + dicRptData["35"][7, 23] * ((decimal)64) + dicRptData["35"][7, 24] * ((decimal)65) + dicRptData["35"][7, 25] * ((decimal)66);
        // No try block guards these sums. Decimal arithmetic throws OverflowException instead of
        // wrapping around. Any exception from one of these lines leaves the method with the
        // earlier rows' totals already written in place and none of the averages computed.
        dicRptData["35"][8, 26] = dicRptData["34"][8, 4] * ((decimal)20) + dicRptData["34"][8, 5] * ((decimal)21) + dicRptData["34"][8, 6] * ((decimal)22) + dicRptData["34"][8, 7] * ((decimal)23) + dicRptData["34"][8, 8] * ((decimal)24) + dicRptData["34"][8, 9] * ((decimal)25) + dicRptData["34"][8, 10] * ((decimal)26) + dicRptData["34"][8, 11] * ((decimal)27) + dicRptData["34"][8, 12] * ((decimal)28) + dicRptData["34"][8, 13] * ((decimal)29) + dicRptData["34"][8, 14] * ((decimal)30) + dicRptData["34"][8, 15] * ((decimal)31) + dicRptData["34"][8, 16] * ((decimal)32) + dicRptData["34"][8, 17] * ((decimal)33) + dicRptData["34"][8, 18] * ((decimal)34) + dicRptData["34"][8, 19] * ((decimal)35) + dicRptData["34"][8, 20] * ((decimal)36) + dicRptData["34"][8, 21] * ((decimal)37) + dicRptData["34"][8, 22] * ((decimal)38) + dicRptData["34"][8, 23] * ((decimal)39) + dicRptData["34"][8, 24] * ((decimal)40) + dicRptData["34"][8, 25] * ((decimal)41) + dicRptData["34"][8, 26] * ((decimal)42) + dicRptData["34"][8, 27] * ((decimal)43) + dicRptData["35"][8, 3] * ((decimal)44) + dicRptData["35"][8, 4] * ((decimal)45) + dicRptData["35"][8, 5] * ((decimal)46) + dicRptData["35"][8, 6] * ((decimal)47) + dicRptData["35"][8, 7] * ((decimal)48) + dicRptData["35"][8, 8] * ((decimal)49) + dicRptData["35"][8, 9] * ((decimal)50) + dicRptData["35"][8, 10] * ((decimal)51) + dicRptData["35"][8, 11] * ((decimal)52) + dicRptData["35"][8, 12] * ((decimal)53) + dicRptData["35"][8, 13] * ((decimal)54) + dicRptData["35"][8, 14] * ((decimal)55) + dicRptData["35"][8, 15] * ((decimal)56) + dicRptData["35"][8, 16] * ((decimal)57) + dicRptData["35"][8, 17] * ((decimal)58) + dicRptData["35"][8, 18] * ((decimal)59) + dicRptData["35"][8, 19] * ((decimal)60) + dicRptData["35"][8, 20] * ((decimal)61) + dicRptData["35"][8, 21] * ((decimal)62) + dicRptData["35"][8, 22] * ((decimal)63) + dicRptData["35"][8, 23] * ((decimal)64) + dicRptData["35"][8, 24] * ((decimal)65) + dicRptData["35"][8, 25] * ((decimal)66);
        // The weights are literal constants, not computed from the column index. The
        // column-plus-16 and column-plus-41 relation holds only while columns and weights are
        // edited together. Shifting one without the other breaks the unbroken run from 20 to 66.
        dicRptData["35"][9, 26] = dicRptData["34"][9, 4] * ((decimal)20) + dicRptData["34"][9, 5] * ((decimal)21) + dicRptData["34"][9, 6] * ((decimal)22) + dicRptData["34"][9, 7] * ((decimal)23) + dicRptData["34"][9, 8] * ((decimal)24) + dicRptData["34"][9, 9] * ((decimal)25) + dicRptData["34"][9, 10] * ((decimal)26) + dicRptData["34"][9, 11] * ((decimal)27) + dicRptData["34"][9, 12] * ((decimal)28) + dicRptData["34"][9, 13] * ((decimal)29) + dicRptData["34"][9, 14] * ((decimal)30) + dicRptData["34"][9, 15] * ((decimal)31) + dicRptData["34"][9, 16] * ((decimal)32) + dicRptData["34"][9, 17] * ((decimal)33) + dicRptData["34"][9, 18] * ((decimal)34) + dicRptData["34"][9, 19] * ((decimal)35) + dicRptData["34"][9, 20] * ((decimal)36) + dicRptData["34"][9, 21] * ((decimal)37) + dicRptData["34"][9, 22] * ((decimal)38) + dicRptData["34"][9, 23] * ((decimal)39) + dicRptData["34"][9, 24] * ((decimal)40) + dicRptData["34"][9, 25] * ((decimal)41) + dicRptData["34"][9, 26] * ((decimal)42) + dicRptData["34"][9, 27] * ((decimal)43) + dicRptData["35"][9, 3] * ((decimal)44) + dicRptData["35"][9, 4] * ((decimal)45) + dicRptData["35"][9, 5] * ((decimal)46) + dicRptData["35"][9, 6] * ((decimal)47) + dicRptData["35"][9, 7] * ((decimal)48) + dicRptData["35"][9, 8] * ((decimal)49) + dicRptData["35"][9, 9] * ((decimal)50) + dicRptData["35"][9, 10] * ((decimal)51) + dicRptData["35"][9, 11] * ((decimal)52) + dicRptData["35"][9, 12] * ((decimal)53) + dicRptData["35"][9, 13] * ((decimal)54) + dicRptData["35"][9, 14] * ((decimal)55) + dicRptData["35"][9, 15] * ((decimal)56) + dicRptData["35"][9, 16] * ((decimal)57) + dicRptData["35"][9, 17] * ((decimal)58) + dicRptData["35"][9, 18] * ((decimal)59) + dicRptData["35"][9, 19] * ((decimal)60) + dicRptData["35"][9, 20] * ((decimal)61) + dicRptData["35"][9, 21] * ((decimal)62) + dicRptData["35"][9, 22] * ((decimal)63) + dicRptData["35"][9, 23] * ((decimal)64) + dicRptData["35"][9, 24] * ((decimal)65) + dicRptData["35"][9, 25] * ((decimal)66);
        // Sheet "34" column 27 is an input with weight 43, while sheet "35" column 27 is where the
        // average is written. The same column index means different things on the two sheets, so a
        // column on one sheet cannot be assumed to match the same column on the other.
        dicRptData["35"][10, 26] = dicRptData["34"][10, 4] * ((decimal)20) + dicRptData["34"][10, 5] * ((decimal)21) + dicRptData["34"][10, 6] * ((decimal)22) + dicRptData["34"][10, 7] * ((decimal)23) + dicRptData["34"][10, 8] * ((decimal)24) + dicRptData["34"][10, 9] * ((decimal)25) + dicRptData["34"][10, 10] * ((decimal)26) + dicRptData["34"][10, 11] * ((decimal)27) + dicRptData["34"][10, 12] * ((decimal)28) + dicRptData["34"][10, 13] * ((decimal)29) + dicRptData["34"][10, 14] * ((decimal)30) + dicRptData["34"][10, 15] * ((decimal)31) + dicRptData["34"][10, 16] * ((decimal)32) + dicRptData["34"][10, 17] * ((decimal)33) + dicRptData["34"][10, 18] * ((decimal)34) + dicRptData["34"][10, 19] * ((decimal)35) + dicRptData["34"][10, 20] * ((decimal)36) + dicRptData["34"][10, 21] * ((decimal)37) + dicRptData["34"][10, 22] * ((decimal)38) + dicRptData["34"][10, 23] * ((decimal)39) + dicRptData["34"][10, 24] * ((decimal)40) + dicRptData["34"][10, 25] * ((decimal)41) + dicRptData["34"][10, 26] * ((decimal)42) + dicRptData["34"][10, 27] * ((decimal)43) + dicRptData["35"][10, 3] * ((decimal)44) + dicRptData["35"][10, 4] * ((decimal)45) + dicRptData["35"][10, 5] * ((decimal)46) + dicRptData["35"][10, 6] * ((decimal)47) + dicRptData["35"][10, 7] * ((decimal)48) + dicRptData["35"][10, 8] * ((decimal)49) + dicRptData["35"][10, 9] * ((decimal)50) + dicRptData["35"][10, 10] * ((decimal)51) + dicRptData["35"][10, 11] * ((decimal)52) + dicRptData["35"][10, 12] * ((decimal)53) + dicRptData["35"][10, 13] * ((decimal)54) + dicRptData["35"][10, 14] * ((decimal)55) + dicRptData["35"][10, 15] * ((decimal)56) + dicRptData["35"][10, 16] * ((decimal)57) + dicRptData["35"][10, 17] * ((decimal)58) + dicRptData["35"][10, 18] * ((decimal)59) + dicRptData["35"][10, 19] * ((decimal)60) + dicRptData["35"][10, 20] * ((decimal)61) + dicRptData["35"][10, 21] * ((decimal)62) + dicRptData["35"][10, 22] * ((decimal)63) + dicRptData["35"][10, 23] * ((decimal)64) + dicRptData["35"][10, 24] * ((decimal)65) + dicRptData["35"][10, 25] * ((decimal)66);
        // Sheet "34" is only read by this method. Its count columns and its base column in column
        // 3 hold the same values before and after the call.
        dicRptData["35"][11, 26] = dicRptData["34"][11, 4] * ((decimal)20) + dicRptData["34"][11, 5] * ((decimal)21) + dicRptData["34"][11, 6] * ((decimal)22) + dicRptData["34"][11, 7] * ((decimal)23) + dicRptData["34"][11, 8] * ((decimal)24) + dicRptData["34"][11, 9] * ((decimal)25) + dicRptData["34"][11, 10] * ((decimal)26) + dicRptData["34"][11, 11] * ((decimal)27) + dicRptData["34"][11, 12] * ((decimal)28) + dicRptData["34"][11, 13] * ((decimal)29) + dicRptData["34"][11, 14] * ((decimal)30) + dicRptData["34"][11, 15] * ((decimal)31) + dicRptData["34"][11, 16] * ((decimal)32) + dicRptData["34"][11, 17] * ((decimal)33) + dicRptData["34"][11, 18] * ((decimal)34) + dicRptData["34"][11, 19] * ((decimal)35) + dicRptData["34"][11, 20] * ((decimal)36) + dicRptData["34"][11, 21] * ((decimal)37) + dicRptData["34"][11, 22] * ((decimal)38) + dicRptData["34"][11, 23] * ((decimal)39) + dicRptData["34"][11, 24] * ((decimal)40) + dicRptData["34"][11, 25] * ((decimal)41) + dicRptData["34"][11, 26] * ((decimal)42) + dicRptData["34"][11, 27] * ((decimal)43) + dicRptData["35"][11, 3] * ((decimal)44) + dicRptData["35"][11, 4] * ((decimal)45) + dicRptData["35"][11, 5] * ((decimal)46) + dicRptData["35"][11, 6] * ((decimal)47) + dicRptData["35"][11, 7] * ((decimal)48) + dicRptData["35"][11, 8] * ((decimal)49) + dicRptData["35"][11, 9] * ((decimal)50) + dicRptData["35"][11, 10] * ((decimal)51) + dicRptData["35"][11, 11] * ((decimal)52) + dicRptData["35"][11, 12] * ((decimal)53) + dicRptData["35"][11, 13] * ((decimal)54) + dicRptData["35"][11, 14] * ((decimal)55) + dicRptData["35"][11, 15] * ((decimal)56) + dicRptData["35"][11, 16] * ((decimal)57) + dicRptData["35"][11, 17] * ((decimal)58) + dicRptData["35"][11, 18] * ((decimal)59) + dicRptData["35"][11, 19] * ((decimal)60) + dicRptData["35"][11, 20] * ((decimal)61) + dicRptData["35"][11, 21] * ((decimal)62) + dicRptData["35"][11, 22] * ((decimal)63) + dicRptData["35"][11, 23] * ((decimal)64) + dicRptData["35"][11, 24] * ((decimal)65) + dicRptData["35"][11, 25] * ((decimal)66);
        dicRptData["35"][12, 26] = dicRptData["34"][12, 4] * ((decimal)20) + dicRptData["34"][12, 5] * ((decimal)21) + dicRptData["34"][12, 6] * ((decimal)22) + dicRptData["34"][12, 7] * ((decimal)23) + dicRptData["34"][12, 8] * ((decimal)24) + dicRptData["34"][12, 9] * ((decimal)25) + dicRptData["34"][12, 10] * ((decimal)26) + dicRptData["34"][12, 11] * ((decimal)27) + dicRptData["34"][12, 12] * ((decimal)28) + dicRptData["34"][12, 13] * ((decimal)29) + dicRptData["34"][12, 14] * ((decimal)30) + dicRptData["34"][12, 15] * ((decimal)31) + dicRptData["34"][12, 16] * ((decimal)32) + dicRptData["34"][12, 17] * ((decimal)33) + dicRptData["34"][12, 18] * ((decimal)34) + dicRptData["34"][12, 19] * ((decimal)35) + dicRptData["34"][12, 20] * ((decimal)36) + dicRptData["34"][12, 21] * ((decimal)37) + dicRptData["34"][12, 22] * ((decimal)38) + dicRptData["34"][12, 23] * ((decimal)39) + dicRptData["34"][12, 24] * ((decimal)40) + dicRptData["34"][12, 25] * ((decimal)41) + dicRptData["34"][12, 26] * ((decimal)42) + dicRptData["34"][12, 27] * ((decimal)43) + dicRptData["35"][12, 3] * ((decimal)44) + dicRptData["35"][12, 4] * ((decimal)45) + dicRptData["35"][12, 5] * ((decimal)46) + dicRptData["35"][12, 6] * ((decimal)47) + dicRptData["35"][12, 7] * ((decimal)48) + dicRptData["35"][12, 8] * ((decimal)49) + dicRptData["35"][12, 9] * ((decimal)50) + dicRptData["35"][12, 10] * ((decimal)51) + dicRptData["35"][12, 11] * ((decimal)52) + dicRptData["35"][12, 12] * ((decimal)53) + dicRptData["35"][12, 13] * ((decimal)54) + dicRptData["35"][12, 14] * ((decimal)55) + dicRptData["35"][12, 15] * ((decimal)56) + dicRptData["35"][12, 16] * ((decimal)57) + dicRptData["35"][12, 17] * ((decimal)58) + dicRptData["35"][12, 18] * ((decimal)59) + dicRptData["35"][12, 19] * ((decimal)60) + dicRptData["35"][12, 20] * ((decimal)61) + dicRptData["35"][12, 21] * ((decimal)62) + dicRptData["35"][12, 22] * ((decimal)63) + dicRptData["35"][12, 23] * ((decimal)64) + dicRptData["35"][12, 24] * ((decimal)65) + dicRptData["35"][12, 25] * ((decimal)66);
        dicRptData["35"][13, 26] = dicRptData["34"][13, 4] * ((decimal)20) + dicRptData["34"][13, 5] * ((decimal)21) + dicRptData["34"][13, 6] * ((decimal)22) + dicRptData["34"][13, 7] * ((decimal)23) + dicRptData["34"][13, 8] * ((decimal)24) + dicRptData["34"][13, 9] * ((decimal)25) + dicRptData["34"][13, 10] * ((decimal)26) + dicRptData["34"][13, 11] * ((decimal)27) + dicRptData["34"][13, 12] * ((decimal)28) + dicRptData["34"][13, 13] * ((decimal)29) + dicRptData["34"][13, 14] * ((decimal)30) + dicRptData["34"][13, 15] * ((decimal)31) + dicRptData["34"][13, 16] * ((decimal)32) + dicRptData["34"][13, 17] * ((decimal)33) + dicRptData["34"][13, 18] * ((decimal)34) + dicRptData["34"][13, 19] * ((decimal)35) + dicRptData["34"][13, 20] * ((decimal)36) + dicRptData["34"][13, 21] * ((decimal)37) + dicRptData["34"][13, 22] * ((decimal)38) + dicRptData["34"][13, 23] * ((decimal)39) + dicRptData["34"][13, 24] * ((decimal)40) + dicRptData["34"][13, 25] * ((decimal)41) + dicRptData["34"][13, 26] * ((decimal)42) + dicRptData["34"][13, 27] * ((decimal)43) + dicRptData["35"][13, 3] * ((decimal)44) + dicRptData["35"][13, 4] * ((decimal)45) + dicRptData["35"][13, 5] * ((decimal)46) + dicRptData["35"][13, 6] * ((decimal)47) + dicRptData["35"][13, 7] * ((decimal)48) + dicRptData["35"][13, 8] * ((decimal)49) + dicRptData["35"][13, 9] * ((decimal)50) + dicRptData["35"][13, 10] * ((decimal)51) + dicRptData["35"][13, 11] * ((decimal)52) + dicRptData["35"][13, 12] * ((decimal)53) + dicRptData["35"][13, 13] * ((decimal)54) + dicRptData["35"][13, 14] * ((decimal)55) + dicRptData["35"][13, 15] * ((decimal)56) + dicRptData["35"][13, 16] * ((decimal)57) + dicRptData["35"][13, 17] * ((decimal)58) + dicRptData["35"][13, 18] * ((decimal)59) + dicRptData["35"][13, 19] * ((decimal)60) + dicRptData["35"][13, 20] * ((decimal)61) + dicRptData["35"][13, 21] * ((decimal)62) + dicRptData["35"][13, 22] * ((decimal)63) + dicRptData["35"][13, 23] * ((decimal)64) + dicRptData["35"][13, 24] * ((decimal)65) + dicRptData["35"][13, 25] * ((decimal)66);
        dicRptData["35"][14, 26] = dicRptData["34"][14, 4] * ((decimal)20) + dicRptData["34"][14, 5] * ((decimal)21) + dicRptData["34"][14, 6] * ((decimal)22) + dicRptData["34"][14, 7] * ((decimal)23) + dicRptData["34"][14, 8] * ((decimal)24) + dicRptData["34"][14, 9] * ((decimal)25) + dicRptData["34"][14, 10] * ((decimal)26) + dicRptData["34"][14, 11] * ((decimal)27) + dicRptData["34"][14, 12] * ((decimal)28) + dicRptData["34"][14, 13] * ((decimal)29) + dicRptData["34"][14, 14] * ((decimal)30) + dicRptData["34"][14, 15] * ((decimal)31) + dicRptData["34"][14, 16] * ((decimal)32) + dicRptData["34"][14, 17] * ((decimal)33) + dicRptData["34"][14, 18] * ((decimal)34) + dicRptData["34"][14, 19] * ((decimal)35) + dicRptData["34"][14, 20] * ((decimal)36) + dicRptData["34"][14, 21] * ((decimal)37) + dicRptData["34"][14, 22] * ((decimal)38) + dicRptData["34"][14, 23] * ((decimal)39) + dicRptData["34"][14, 24] * ((decimal)40) + dicRptData["34"][14, 25] * ((decimal)41) + dicRptData["34"][14, 26] * ((decimal)42) + dicRptData["34"][14, 27] * ((decimal)43) + dicRptData["35"][14, 3] * ((decimal)44) + dicRptData["35"][14, 4] * ((decimal)45) + dicRptData["35"][14, 5] * ((decimal)46) + dicRptData["35"][14, 6] * ((decimal)47) + dicRptData["35"][14, 7] * ((decimal)48) + dicRptData["35"][14, 8] * ((decimal)49) + dicRptData["35"][14, 9] * ((decimal)50) + dicRptData["35"][14, 10] * ((decimal)51) + dicRptData["35"][14, 11] * ((decimal)52) + dicRptData["35"][14, 12] * ((decimal)53) + dicRptData["35"][14, 13] * ((decimal)54) + dicRptData["35"][14, 14] * ((decimal)55) + dicRptData["35"][14, 15] * ((decimal)56) + dicRptData["35"][14, 16] * ((decimal)57) + dicRptData["35"][14, 17] * ((decimal)58) + dicRptData["35"][14, 18] * ((decimal)59) + dicRptData["35"][14, 19] * ((decimal)60) + dicRptData["35"][14, 20] * ((decimal)61) + dicRptData["35"][14, 21] * ((decimal)62) + dicRptData["35"][14, 22] * ((decimal)63) + dicRptData["35"][14, 23] * ((decimal)64) + dicRptData["35"][14, 24] * ((decimal)65) + dicRptData["35"][14, 25] * ((decimal)66);
        dicRptData["35"][15, 26] = dicRptData["34"][15, 4] * ((decimal)20) + dicRptData["34"][15, 5] * ((decimal)21) + dicRptData["34"][15, 6] * ((decimal)22) + dicRptData["34"][15, 7] * ((decimal)23) + dicRptData["34"][15, 8] * ((decimal)24) + dicRptData["34"][15, 9] * ((decimal)25) + dicRptData["34"][15, 10] * ((decimal)26) + dicRptData["34"][15, 11] * ((decimal)27) + dicRptData["34"][15, 12] * ((decimal)28) + dicRptData["34"][15, 13] * ((decimal)29) + dicRptData["34"][15, 14] * ((decimal)30) + dicRptData["34"][15, 15] * ((decimal)31) + dicRptData["34"][15, 16] * ((decimal)32) + dicRptData["34"][15, 17] * ((decimal)33) + dicRptData["34"][15, 18] * ((decimal)34) + dicRptData["34"][15, 19] * ((decimal)35) + dicRptData["34"][15, 20] * ((decimal)36) + dicRptData["34"][15, 21] * ((decimal)37) + dicRptData["34"][15, 22] * ((decimal)38) + dicRptData["34"][15, 23] * ((decimal)39) + dicRptData["34"][15, 24] * ((decimal)40) + dicRptData["34"][15, 25] * ((decimal)41) + dicRptData["34"][15, 26] * ((decimal)42) + dicRptData["34"][15, 27] * ((decimal)43) + dicRptData["35"][15, 3] * ((decimal)44) + dicRptData["35"][15, 4] * ((decimal)45) + dicRptData["35"][15, 5] * ((decimal)46) + dicRptData["35"][15, 6] * ((decimal)47) + dicRptData["35"][15, 7] * ((decimal)48) + dicRptData["35"][15, 8] * ((decimal)49) + dicRptData["35"][15, 9] * ((decimal)50) + dicRptData["35"][15, 10] * ((decimal)51) + dicRptData["35"][15, 11] * ((decimal)52) + dicRptData["35"][15, 12] * ((decimal)53) + dicRptData["35"][15, 13] * ((decimal)54) + dicRptData["35"][15, 14] * ((decimal)55) + dicRptData["35"][15, 15] * ((decimal)56) + dicRptData["35"][15, 16] * ((decimal)57) + dicRptData["35"][15, 17] * ((decimal)58) + dicRptData["35"][15, 18] * ((decimal)59) + dicRptData["35"][15, 19] * ((decimal)60) + dicRptData["35"][15, 20] * ((decimal)61) + dicRptData["35"][15, 21] * ((decimal)62) + dicRptData["35"][15, 22] * ((decimal)63) + dicRptData["35"][15, 23] * ((decimal)64) + dicRptData["35"][15, 24] * ((decimal)65) + dicRptData["35"][15, 25] * ((decimal)66);
        dicRptData["35"][16, 26] = dicRptData["34"][16, 4] * ((decimal)20) + dicRptData["34"][16, 5] * ((decimal)21) + dicRptData["34"][16, 6] * ((decimal)22) + dicRptData["34"][16, 7] * ((decimal)23) + dicRptData["34"][16, 8] * ((decimal)24) + dicRptData["34"][16, 9] * ((decimal)25) + dicRptData["34"][16, 10] * ((decimal)26) + dicRptData["34"][16, 11] * ((decimal)27) + dicRptData["34"][16, 12] * ((decimal)28) + dicRptData["34"][16, 13] * ((decimal)29) + dicRptData["34"][16, 14] * ((decimal)30) + dicRptData["34"][16, 15] * ((decimal)31) + dicRptData["34"][16, 16] * ((decimal)32) + dicRptData["34"][16, 17] * ((decimal)33) + dicRptData["34"][16, 18] * ((decimal)34) + dicRptData["34"][16, 19] * ((decimal)35) + dicRptData["34"][16, 20] * ((decimal)36) + dicRptData["34"][16, 21] * ((decimal)37) + dicRptData["34"][16, 22] * ((decimal)38) + dicRptData["34"][16, 23] * ((decimal)39) + dicRptData["34"][16, 24] * ((decimal)40) + dicRptData["34"][16, 25] * ((decimal)41) + dicRptData["34"][16, 26] * ((decimal)42) + dicRptData["34"][16, 27] * ((decimal)43) + dicRptData["35"][16, 3] * ((decimal)44) + dicRptData["35"][16, 4] * ((decimal)45) + dicRptData["35"][16, 5] * ((decimal)46) + dicRptData["35"][16, 6] * ((decimal)47) + dicRptData["35"][16, 7] * ((decimal)48) + dicRptData["35"][16, 8] * ((decimal)49) + dicRptData["35"][16, 9] * ((decimal)50) + dicRptData["35"][16, 10] * ((decimal)51) + dicRptData["35"][16, 11] * ((decimal)52) + dicRptData["35"][16, 12] * ((decimal)53) + dicRptData["35"][16, 13] * ((decimal)54) + dicRptData["35"][16, 14] * ((decimal)55) + dicRptData["35"][16, 15] * ((decimal)56) + dicRptData["35"][16, 16] * ((decimal)57) + dicRptData["35"][16, 17] * ((decimal)58) + dicRptData["35"][16, 18] * ((decimal)59) + dicRptData["35"][16, 19] * ((decimal)60) + dicRptData["35"][16, 20] * ((decimal)61) + dicRptData["35"][16, 21] * ((decimal)62) + dicRptData["35"][16, 22] * ((decimal)63) + dicRptData["35"][16, 23] * ((decimal)64) + dicRptData["35"][16, 24] * ((decimal)65) + dicRptData["35"][16, 25] * ((decimal)66);
        dicRptData["35"][17, 26] = dicRptData["34"][17, 4] * ((decimal)20) + dicRptData["34"][17, 5] * ((decimal)21) + dicRptData["34"][17, 6] * ((decimal)22) + dicRptData["34"][17, 7] * ((decimal)23) + dicRptData["34"][17, 8] * ((decimal)24) + dicRptData["34"][17, 9] * ((decimal)25) + dicRptData["34"][17, 10] * ((decimal)26) + dicRptData["34"][17, 11] * ((decimal)27) + dicRptData["34"][17, 12] * ((decimal)28) + dicRptData["34"][17, 13] * ((decimal)29) + dicRptData["34"][17, 14] * ((decimal)30) + dicRptData["34"][17, 15] * ((decimal)31) + dicRptData["34"][17, 16] * ((decimal)32) + dicRptData["34"][17, 17] * ((decimal)33) + dicRptData["34"][17, 18] * ((decimal)34) + dicRptData["34"][17, 19] * ((decimal)35) + dicRptData["34"][17, 20] * ((decimal)36) + dicRptData["34"][17, 21] * ((decimal)37) + dicRptData["34"][17, 22] * ((decimal)38) + dicRptData["34"][17, 23] * ((decimal)39) + dicRptData["34"][17, 24] * ((decimal)40) + dicRptData["34"][17, 25] * ((decimal)41) + dicRptData["34"][17, 26] * ((decimal)42) + dicRptData["34"][17, 27] * ((decimal)43) + dicRptData["35"][17, 3] * ((decimal)44) + dicRptData["35"][17, 4] * ((decimal)45) + dicRptData["35"][17, 5] * ((decimal)46) + dicRptData["35"][17, 6] * ((decimal)47) + dicRptData["35"][17, 7] * ((decimal)48) + dicRptData["35"][17, 8] * ((decimal)49) + dicRptData["35"][17, 9] * ((decimal)50) + dicRptData["35"][17, 10] * ((decimal)51) + dicRptData["35"][17, 11] * ((decimal)52) + dicRptData["35"][17, 12] * ((decimal)53) + dicRptData["35"][17, 13] * ((decimal)54) + dicRptData["35"][17, 14] * ((decimal)55) + dicRptData["35"][17, 15] * ((decimal)56) + dicRptData["35"][17, 16] * ((decimal)57) + dicRptData["35"][17, 17] * ((decimal)58) + dicRptData["35"][17, 18] * ((decimal)59) + dicRptData["35"][17, 19] * ((decimal)60) + dicRptData["35"][17, 20] * ((decimal)61) + dicRptData["35"][17, 21] * ((decimal)62) + dicRptData["35"][17, 22] * ((decimal)63) + dicRptData["35"][17, 23] * ((decimal)64) + dicRptData["35"][17, 24] * ((decimal)65) + dicRptData["35"][17, 25] * ((decimal)66);
        dicRptData["35"][18, 26] = dicRptData["34"][18, 4] * ((decimal)20) + dicRptData["34"][18, 5] * ((decimal)21) + dicRptData["34"][18, 6] * ((decimal)22) + dicRptData["34"][18, 7] * ((decimal)23) + dicRptData["34"][18, 8] * ((decimal)24) + dicRptData["34"][18, 9] * ((decimal)25) + dicRptData["34"][18, 10] * ((decimal)26) + dicRptData["34"][18, 11] * ((decimal)27) + dicRptData["34"][18, 12] * ((decimal)28) + dicRptData["34"][18, 13] * ((decimal)29) + dicRptData["34"][18, 14] * ((decimal)30) + dicRptData["34"][18, 15] * ((decimal)31) + dicRptData["34"][18, 16] * ((decimal)32) + dicRptData["34"][18, 17] * ((decimal)33) + dicRptData["34"][18, 18] * ((decimal)34) + dicRptData["34"][18, 19] * ((decimal)35) + dicRptData["34"][18, 20] * ((decimal)36) + dicRptData["34"][18, 21] * ((decimal)37) + dicRptData["34"][18, 22] * ((decimal)38) + dicRptData["34"][18, 23] * ((decimal)39) + dicRptData["34"][18, 24] * ((decimal)40) + dicRptData["34"][18, 25] * ((decimal)41) + dicRptData["34"][18, 26] * ((decimal)42) + dicRptData["34"][18, 27] * ((decimal)43) + dicRptData["35"][18, 3] * ((decimal)44) + dicRptData["35"][18, 4] * ((decimal)45) + dicRptData["35"][18, 5] * ((decimal)46) + dicRptData["35"][18, 6] * ((decimal)47) + dicRptData["35"][18, 7] * ((decimal)48) + dicRptData["35"][18, 8] * ((decimal)49) + dicRptData["35"][18, 9] * ((decimal)50) + dicRptData["35"][18, 10] * ((decimal)51) + dicRptData["35"][18, 11] * ((decimal)52) + dicRptData["35"][18, 12] * ((decimal)53) + dicRptData["35"][18, 13] * ((decimal)54) + dicRptData["35"][18, 14] * ((decimal)55) + dicRptData["35"][18, 15] * ((decimal)56) + dicRptData["35"][18, 16] * ((decimal)57) + dicRptData["35"][18, 17] * ((decimal)58) + dicRptData["35"][18, 18] * ((decimal)59) + dicRptData["35"][18, 19] * ((decimal)60) + dicRptData["35"][18, 20] * ((decimal)61) + dicRptData["35"][18, 21] * ((decimal)62) + dicRptData["35"][18, 22] * ((decimal)63) + dicRptData["35"][18, 23] * ((decimal)64) + dicRptData["35"][18, 24] * ((decimal)65) + dicRptData["35"][18, 25] * ((decimal)66);
        dicRptData["35"][19, 26] = dicRptData["34"][19, 4] * ((decimal)20) + dicRptData["34"][19, 5] * ((decimal)21) + dicRptData["34"][19, 6] * ((decimal)22) + dicRptData["34"][19, 7] * ((decimal)23) + dicRptData["34"][19, 8] * ((decimal)24) + dicRptData["34"][19, 9] * ((decimal)25) + dicRptData["34"][19, 10] * ((decimal)26) + dicRptData["34"][19, 11] * ((decimal)27) + dicRptData["34"][19, 12] * ((decimal)28) + dicRptData["34"][19, 13] * ((decimal)29) + dicRptData["34"][19, 14] * ((decimal)30) + dicRptData["34"][19, 15] * ((decimal)31) + dicRptData["34"][19, 16] * ((decimal)32) + dicRptData["34"][19, 17] * ((decimal)33) + dicRptData["34"][19, 18] * ((decimal)34) + dicRptData["34"][19, 19] * ((decimal)35) + dicRptData["34"][19, 20] * ((decimal)36) + dicRptData["34"][19, 21] * ((decimal)37) + dicRptData["34"][19, 22] * ((decimal)38) + dicRptData["34"][19, 23] * ((decimal)39) + dicRptData["34"][19, 24] * ((decimal)40) + dicRptData["34"][19, 25] * ((decimal)41) + dicRptData["34"][19, 26] * ((decimal)42) + dicRptData["34"][19, 27] * ((decimal)43) + dicRptData["35"][19, 3] * ((decimal)44) + dicRptData["35"][19, 4] * ((decimal)45) + dicRptData["35"][19, 5] * ((decimal)46) + dicRptData["35"][19, 6] * ((decimal)47) + dicRptData["35"][19, 7] * ((decimal)48) + dicRptData["35"][19, 8] * ((decimal)49) + dicRptData["35"][19, 9] * ((decimal)50) + dicRptData["35"][19, 10] * ((decimal)51) + dicRptData["35"][19, 11] * ((decimal)52) + dicRptData["35"][19, 12] * ((decimal)53) + dicRptData["35"][19, 13] * ((decimal)54) + dicRptData["35"][19, 14] * ((decimal)55) + dicRptData["35"][19, 15] * ((decimal)56) + dicRptData["35"][19, 16] * ((decimal)57) + dicRptData["35"][19, 17] * ((decimal)58) + dicRptData["35"][19, 18] * ((decimal)59) + dicRptData["35"][19, 19] * ((decimal)60) + dicRptData["35"][19, 20] * ((decimal)61) + dicRptData["35"][19, 21] * ((decimal)62) + dicRptData["35"][19, 22] * ((decimal)63) + dicRptData["35"][19, 23] * ((decimal)64) + dicRptData["35"][19, 24] * ((decimal)65) + dicRptData["35"][19, 25] * ((decimal)66);
        dicRptData["35"][20, 26] = dicRptData["34"][20, 4] * ((decimal)20) + dicRptData["34"][20, 5] * ((decimal)21) + dicRptData["34"][20, 6] * ((decimal)22) + dicRptData["34"][20, 7] * ((decimal)23) + dicRptData["34"][20, 8] * ((decimal)24) + dicRptData["34"][20, 9] * ((decimal)25) + dicRptData["34"][20, 10] * ((decimal)26) + dicRptData["34"][20, 11] * ((decimal)27) + dicRptData["34"][20, 12] * ((decimal)28) + dicRptData["34"][20, 13] * ((decimal)29) + dicRptData["34"][20, 14] * ((decimal)30) + dicRptData["34"][20, 15] * ((decimal)31) + dicRptData["34"][20, 16] * ((decimal)32) + dicRptData["34"][20, 17] * ((decimal)33) + dicRptData["34"][20, 18] * ((decimal)34) + dicRptData["34"][20, 19] * ((decimal)35) + dicRptData["34"][20, 20] * ((decimal)36) + dicRptData["34"][20, 21] * ((decimal)37) + dicRptData["34"][20, 22] * ((decimal)38) + dicRptData["34"][20, 23] * ((decimal)39) + dicRptData["34"][20, 24] * ((decimal)40) + dicRptData["34"][20, 25] * ((decimal)41) + dicRptData["34"][20, 26] * ((decimal)42) + dicRptData["34"][20, 27] * ((decimal)43) + dicRptData["35"][20, 3] * ((decimal)44) + dicRptData["35"][20, 4] * ((decimal)45) + dicRptData["35"][20, 5] * ((decimal)46) + dicRptData["35"][20, 6] * ((decimal)47) + dicRptData["35"][20, 7] * ((decimal)48) + dicRptData["35"][20, 8] * ((decimal)49) + dicRptData["35"][20, 9] * ((decimal)50) + dicRptData["35"][20, 10] * ((decimal)51) + dicRptData["35"][20, 11] * ((decimal)52) + dicRptData["35"][20, 12] * ((decimal)53) + dicRptData["35"][20, 13] * ((decimal)54) + dicRptData["35"][20, 14] * ((decimal)55) + dicRptData["35"][20, 15] * ((decimal)56) + dicRptData["35"][20, 16] * ((decimal)57) + dicRptData["35"][20, 17] * ((decimal)58) + dicRptData["35"][20, 18] * ((decimal)59) + dicRptData["35"][20, 19] * ((decimal)60) + dicRptData["35"][20, 20] * ((decimal)61) + dicRptData["35"][20, 21] * ((decimal)62) + dicRptData["35"][20, 22] * ((decimal)63) + dicRptData["35"][20, 23] * ((decimal)64) + dicRptData["35"][20, 24] * ((decimal)65) + dicRptData["35"][20, 25] * ((decimal)66);
        dicRptData["35"][21, 26] = dicRptData["34"][21, 4] * ((decimal)20) + dicRptData["34"][21, 5] * ((decimal)21) + dicRptData["34"][21, 6] * ((decimal)22) + dicRptData["34"][21, 7] * ((decimal)23) + dicRptData["34"][21, 8] * ((decimal)24) + dicRptData["34"][21, 9] * ((decimal)25) + dicRptData["34"][21, 10] * ((decimal)26) + dicRptData["34"][21, 11] * ((decimal)27) + dicRptData["34"][21, 12] * ((decimal)28) + dicRptData["34"][21, 13] * ((decimal)29) + dicRptData["34"][21, 14] * ((decimal)30) + dicRptData["34"][21, 15] * ((decimal)31) + dicRptData["34"][21, 16] * ((decimal)32) + dicRptData["34"][21, 17] * ((decimal)33) + dicRptData["34"][21, 18] * ((decimal)34) + dicRptData["34"][21, 19] * ((decimal)35) + dicRptData["34"][21, 20] * ((decimal)36) + dicRptData["34"][21, 21] * ((decimal)37) + dicRptData["34"][21, 22] * ((decimal)38) + dicRptData["34"][21, 23] * ((decimal)39) + dicRptData["34"][21, 24] * ((decimal)40) + dicRptData["34"][21, 25] * ((decimal)41) + dicRptData["34"][21, 26] * ((decimal)42) + dicRptData["34"][21, 27] * ((decimal)43) + dicRptData["35"][21, 3] * ((decimal)44) + dicRptData["35"][21, 4] * ((decimal)45) + dicRptData["35"][21, 5] * ((decimal)46) + dicRptData["35"][21, 6] * ((decimal)47) + dicRptData["35"][21, 7] * ((decimal)48) + dicRptData["35"][21, 8] * ((decimal)49) + dicRptData["35"][21, 9] * ((decimal)50) + dicRptData["35"][21, 10] * ((decimal)51) + dicRptData["35"][21, 11] * ((decimal)52) + dicRptData["35"][21, 12] * ((decimal)53) + dicRptData["35"][21, 13] * ((decimal)54) + dicRptData["35"][21, 14] * ((decimal)55) + dicRptData["35"][21, 15] * ((decimal)56) + dicRptData["35"][21, 16] * ((decimal)57) + dicRptData["35"][21, 17] * ((decimal)58) + dicRptData["35"][21, 18] * ((decimal)59) + dicRptData["35"][21, 19] * ((decimal)60) + dicRptData["35"][21, 20] * ((decimal)61) + dicRptData["35"][21, 21] * ((decimal)62) + dicRptData["35"][21, 22] * ((decimal)63) + dicRptData["35"][21, 23] * ((decimal)64) + dicRptData["35"][21, 24] * ((decimal)65) + dicRptData["35"][21, 25] * ((decimal)66);
        dicRptData["35"][22, 26] = dicRptData["34"][22, 4] * ((decimal)20) + dicRptData["34"][22, 5] * ((decimal)21) + dicRptData["34"][22, 6] * ((decimal)22) + dicRptData["34"][22, 7] * ((decimal)23) + dicRptData["34"][22, 8] * ((decimal)24) + dicRptData["34"][22, 9] * ((decimal)25) + dicRptData["34"][22, 10] * ((decimal)26) + dicRptData["34"][22, 11] * ((decimal)27) + dicRptData["34"][22, 12] * ((decimal)28) + dicRptData["34"][22, 13] * ((decimal)29) + dicRptData["34"][22, 14] * ((decimal)30) + dicRptData["34"][22, 15] * ((decimal)31) + dicRptData["34"][22, 16] * ((decimal)32) + dicRptData["34"][22, 17] * ((decimal)33) + dicRptData["34"][22, 18] * ((decimal)34) + dicRptData["34"][22, 19] * ((decimal)35) + dicRptData["34"][22, 20] * ((decimal)36) + dicRptData["34"][22, 21] * ((decimal)37) + dicRptData["34"][22, 22] * ((decimal)38) + dicRptData["34"][22, 23] * ((decimal)39) + dicRptData["34"][22, 24] * ((decimal)40) + dicRptData["34"][22, 25] * ((decimal)41) + dicRptData["34"][22, 26] * ((decimal)42) + dicRptData["34"][22, 27] * ((decimal)43) + dicRptData["35"][22, 3] * ((decimal)44) + dicRptData["35"][22, 4] * ((decimal)45) + dicRptData["35"][22, 5] * ((decimal)46) + dicRptData["35"][22, 6] * ((decimal)47) + dicRptData["35"][22, 7] * ((decimal)48) + dicRptData["35"][22, 8] * ((decimal)49) + dicRptData["35"][22, 9] * ((decimal)50) + dicRptData["35"][22, 10] * ((decimal)51) + dicRptData["35"][22, 11] * ((decimal)52) + dicRptData["35"][22, 12] * ((decimal)53) + dicRptData["35"][22, 13] * ((decimal)54) + dicRptData["35"][22, 14] * ((decimal)55) + dicRptData["35"][22, 15] * ((decimal)56) + dicRptData["35"][22, 16] * ((decimal)57) + dicRptData["35"][22, 17] * ((decimal)58) + dicRptData["35"][22, 18] * ((decimal)59) + dicRptData["35"][22, 19] * ((decimal)60) + dicRptData["35"][22, 20] * ((decimal)61) + dicRptData["35"][22, 21] * ((decimal)62) + dicRptData["35"][22, 22] * ((decimal)63) + dicRptData["35"][22, 23] * ((decimal)64) + dicRptData["35"][22, 24] * ((decimal)65) + dicRptData["35"][22, 25] * ((decimal)66);
        dicRptData["35"][23, 26] = dicRptData["34"][23, 4] * ((decimal)20) + dicRptData["34"][23, 5] * ((decimal)21) + dicRptData["34"][23, 6] * ((decimal)22) + dicRptData["34"][23, 7] * ((decimal)23) + dicRptData["34"][23, 8] * ((decimal)24) + dicRptData["34"][23, 9] * ((decimal)25) + dicRptData["34"][23, 10] * ((decimal)26) + dicRptData["34"][23, 11] * ((decimal)27) + dicRptData["34"][23, 12] * ((decimal)28) + dicRptData["34"][23, 13] * ((decimal)29) + dicRptData["34"][23, 14] * ((decimal)30) + dicRptData["34"][23, 15] * ((decimal)31) + dicRptData["34"][23, 16] * ((decimal)32) + dicRptData["34"][23, 17] * ((decimal)33) + dicRptData["34"][23, 18] * ((decimal)34) + dicRptData["34"][23, 19] * ((decimal)35) + dicRptData["34"][23, 20] * ((decimal)36) + dicRptData["34"][23, 21] * ((decimal)37) + dicRptData["34"][23, 22] * ((decimal)38) + dicRptData["34"][23, 23] * ((decimal)39) + dicRptData["34"][23, 24] * ((decimal)40) + dicRptData["34"][23, 25] * ((decimal)41) + dicRptData["34"][23, 26] * ((decimal)42) + dicRptData["34"][23, 27] * ((decimal)43) + dicRptData["35"][23, 3] * ((decimal)44) + dicRptData["35"][23, 4] * ((decimal)45) + dicRptData["35"][23, 5] * ((decimal)46) + dicRptData["35"][23, 6] * ((decimal)47) + dicRptData["35"][23, 7] * ((decimal)48) + dicRptData["35"][23, 8] * ((decimal)49) + dicRptData["35"][23, 9] * ((decimal)50) + dicRptData["35"][23, 10] * ((decimal)51) + dicRptData["35"][23, 11] * ((decimal)52) + dicRptData["35"][23, 12] * ((decimal)53) + dicRptData["35"][23, 13] * ((decimal)54) + dicRptData["35"][23, 14] * ((decimal)55) + dicRptData["35"][23, 15] * ((decimal)56) + dicRptData["35"][23, 16] * ((decimal)57) + dicRptData["35"][23, 17] * ((decimal)58) + dicRptData["35"][23, 18] * ((decimal)59) + dicRptData["35"][23, 19] * ((decimal)60) + dicRptData["35"][23, 20] * ((decimal)61) + dicRptData["35"][23, 21] * ((decimal)62) + dicRptData["35"][23, 22] * ((decimal)63) + dicRptData["35"][23, 23] * ((decimal)64) + dicRptData["35"][23, 24] * ((decimal)65) + dicRptData["35"][23, 25] * ((decimal)66);
        dicRptData["35"][24, 26] = dicRptData["34"][24, 4] * ((decimal)20) + dicRptData["34"][24, 5] * ((decimal)21) + dicRptData["34"][24, 6] * ((decimal)22) + dicRptData["34"][24, 7] * ((decimal)23) + dicRptData["34"][24, 8] * ((decimal)24) + dicRptData["34"][24, 9] * ((decimal)25) + dicRptData["34"][24, 10] * ((decimal)26) + dicRptData["34"][24, 11] * ((decimal)27) + dicRptData["34"][24, 12] * ((decimal)28) + dicRptData["34"][24, 13] * ((decimal)29) + dicRptData["34"][24, 14] * ((decimal)30) + dicRptData["34"][24, 15] * ((decimal)31) + dicRptData["34"][24, 16] * ((decimal)32) + dicRptData["34"][24, 17] * ((decimal)33) + dicRptData["34"][24, 18] * ((decimal)34) + dicRptData["34"][24, 19] * ((decimal)35) + dicRptData["34"][24, 20] * ((decimal)36) + dicRptData["34"][24, 21] * ((decimal)37) + dicRptData["34"][24, 22] * ((decimal)38) + dicRptData["34"][24, 23] * ((decimal)39) + dicRptData["34"][24, 24] * ((decimal)40) + dicRptData["34"][24, 25] * ((decimal)41) + dicRptData["34"][24, 26] * ((decimal)42) + dicRptData["34"][24, 27] * ((decimal)43) + dicRptData["35"][24, 3] * ((decimal)44) + dicRptData["35"][24, 4] * ((decimal)45) + dicRptData["35"][24, 5] * ((decimal)46) + dicRptData["35"][24, 6] * ((decimal)47) + dicRptData["35"][24, 7] * ((decimal)48) + dicRptData["35"][24, 8] * ((decimal)49) + dicRptData["35"][24, 9] * ((decimal)50) + dicRptData["35"][24, 10] * ((decimal)51) + dicRptData["35"][24, 11] * ((decimal)52) + dicRptData["35"][24, 12] * ((decimal)53) + dicRptData["35"][24, 13] * ((decimal)54) + dicRptData["35"][24, 14] * ((decimal)55) + dicRptData["35"][24, 15] * ((decimal)56) + dicRptData["35"][24, 16] * ((decimal)57) + dicRptData["35"][24, 17] * ((decimal)58) + dicRptData["35"][24, 18] * ((decimal)59) + dicRptData["35"][24, 19] * ((decimal)60) + dicRptData["35"][24, 20] * ((decimal)61) + dicRptData["35"][24, 21] * ((decimal)62) + dicRptData["35"][24, 22] * ((decimal)63) + dicRptData["35"][24, 23] * ((decimal)64) + dicRptData["35"][24, 24] * ((decimal)65) + dicRptData["35"][24, 25] * ((decimal)66);
        dicRptData["35"][25, 26] = dicRptData["34"][25, 4] * ((decimal)20) + dicRptData["34"][25, 5] * ((decimal)21) + dicRptData["34"][25, 6] * ((decimal)22) + dicRptData["34"][25, 7] * ((decimal)23) + dicRptData["34"][25, 8] * ((decimal)24) + dicRptData["34"][25, 9] * ((decimal)25) + dicRptData["34"][25, 10] * ((decimal)26) + dicRptData["34"][25, 11] * ((decimal)27) + dicRptData["34"][25, 12] * ((decimal)28) + dicRptData["34"][25, 13] * ((decimal)29) + dicRptData["34"][25, 14] * ((decimal)30) + dicRptData["34"][25, 15] * ((decimal)31) + dicRptData["34"][25, 16] * ((decimal)32) + dicRptData["34"][25, 17] * ((decimal)33) + dicRptData["34"][25, 18] * ((decimal)34) + dicRptData["34"][25, 19] * ((decimal)35) + dicRptData["34"][25, 20] * ((decimal)36) + dicRptData["34"][25, 21] * ((decimal)37) + dicRptData["34"][25, 22] * ((decimal)38) + dicRptData["34"][25, 23] * ((decimal)39) + dicRptData["34"][25, 24] * ((decimal)40) + dicRptData["34"][25, 25] * ((decimal)41) + dicRptData["34"][25, 26] * ((decimal)42) + dicRptData["34"][25, 27] * ((decimal)43) + dicRptData["35"][25, 3] * ((decimal)44) + dicRptData["35"][25, 4] * ((decimal)45) + dicRptData["35"][25, 5] * ((decimal)46) + dicRptData["35"][25, 6] * ((decimal)47) + dicRptData["35"][25, 7] * ((decimal)48) + dicRptData["35"][25, 8] * ((decimal)49) + dicRptData["35"][25, 9] * ((decimal)50) + dicRptData["35"][25, 10] * ((decimal)51) + dicRptData["35"][25, 11] * ((decimal)52) + dicRptData["35"][25, 12] * ((decimal)53) + dicRptData["35"][25, 13] * ((decimal)54) + dicRptData["35"][25, 14] * ((decimal)55) + dicRptData["35"][25, 15] * ((decimal)56) + dicRptData["35"][25, 16] * ((decimal)57) + dicRptData["35"][25, 17] * ((decimal)58) + dicRptData["35"][25, 18] * ((decimal)59) + dicRptData["35"][25, 19] * ((decimal)60) + dicRptData["35"][25, 20] * ((decimal)61) + dicRptData["35"][25, 21] * ((decimal)62) + dicRptData["35"][25, 22] * ((decimal)63) + dicRptData["35"][25, 23] * ((decimal)64) + dicRptData["35"][25, 24] * ((decimal)65) + dicRptData["35"][25, 25] * ((decimal)66);
        dicRptData["35"][26, 26] = dicRptData["34"][26, 4] * ((decimal)20) + dicRptData["34"][26, 5] * ((decimal)21) + dicRptData["34"][26, 6] * ((decimal)22) + dicRptData["34"][26, 7] * ((decimal)23) + dicRptData["34"][26, 8] * ((decimal)24) + dicRptData["34"][26, 9] * ((decimal)25) + dicRptData["34"][26, 10] * ((decimal)26) + dicRptData["34"][26, 11] * ((decimal)27) + dicRptData["34"][26, 12] * ((decimal)28) + dicRptData["34"][26, 13] * ((decimal)29) + dicRptData["34"][26, 14] * ((decimal)30) + dicRptData["34"][26, 15] * ((decimal)31) + dicRptData["34"][26, 16] * ((decimal)32) + dicRptData["34"][26, 17] * ((decimal)33) + dicRptData["34"][26, 18] * ((decimal)34) + dicRptData["34"][26, 19] * ((decimal)35) + dicRptData["34"][26, 20] * ((decimal)36) + dicRptData["34"][26, 21] * ((decimal)37) + dicRptData["34"][26, 22] * ((decimal)38) + dicRptData["34"][26, 23] * ((decimal)39) + dicRptData["34"][26, 24] * ((decimal)40) + dicRptData["34"][26, 25] * ((decimal)41) + dicRptData["34"][26, 26] * ((decimal)42) + dicRptData["34"][26, 27] * ((decimal)43) + dicRptData["35"][26, 3] * ((decimal)44) + dicRptData["35"][26, 4] * ((decimal)45) + dicRptData["35"][26, 5] * ((decimal)46) + dicRptData["35"][26, 6] * ((decimal)47) + dicRptData["35"][26, 7] * ((decimal)48) + dicRptData["35"][26, 8] * ((decimal)49) + dicRptData["35"][26, 9] * ((decimal)50) + dicRptData["35"][26, 10] * ((decimal)51) + dicRptData["35"][26, 11] * ((decimal)52) + dicRptData["35"][26, 12] * ((decimal)53) + dicRptData["35"][26, 13] * ((decimal)54) + dicRptData["35"][26, 14] * ((decimal)55) + dicRptData["35"][26, 15] * ((decimal)56) + dicRptData["35"][26, 16] * ((decimal)57) + dicRptData["35"][26, 17] * ((decimal)58) + dicRptData["35"][26, 18] * ((decimal)59) + dicRptData["35"][26, 19] * ((decimal)60) + dicRptData["35"][26, 20] * ((decimal)61) + dicRptData["35"][26, 21] * ((decimal)62) + dicRptData["35"][26, 22] * ((decimal)63) + dicRptData["35"][26, 23] * ((decimal)64) + dicRptData["35"][26, 24] * ((decimal)65) + dicRptData["35"][26, 25] * ((decimal)66);
        dicRptData["35"][27, 26] = dicRptData["34"][27, 4] * ((decimal)20) + dicRptData["34"][27, 5] * ((decimal)21) + dicRptData["34"][27, 6] * ((decimal)22) + dicRptData["34"][27, 7] * ((decimal)23) + dicRptData["34"][27, 8] * ((decimal)24) + dicRptData["34"][27, 9] * ((decimal)25) + dicRptData["34"][27, 10] * ((decimal)26) + dicRptData["34"][27, 11] * ((decimal)27) + dicRptData["34"][27, 12] * ((decimal)28) + dicRptData["34"][27, 13] * ((decimal)29) + dicRptData["34"][27, 14] * ((decimal)30) + dicRptData["34"][27, 15] * ((decimal)31) + dicRptData["34"][27, 16] * ((decimal)32) + dicRptData["34"][27, 17] * ((decimal)33) + dicRptData["34"][27, 18] * ((decimal)34) + dicRptData["34"][27, 19] * ((decimal)35) + dicRptData["34"][27, 20] * ((decimal)36) + dicRptData["34"][27, 21] * ((decimal)37) + dicRptData["34"][27, 22] * ((decimal)38) + dicRptData["34"][27, 23] * ((decimal)39) + dicRptData["34"][27, 24] * ((decimal)40) + dicRptData["34"][27, 25] * ((decimal)41) + dicRptData["34"][27, 26] * ((decimal)42) + dicRptData["34"][27, 27] * ((decimal)43) + dicRptData["35"][27, 3] * ((decimal)44) + dicRptData["35"][27, 4] * ((decimal)45) + dicRptData["35"][27, 5] * ((decimal)46) + dicRptData["35"][27, 6] * ((decimal)47) + dicRptData["35"][27, 7] * ((decimal)48) + dicRptData["35"][27, 8] * ((decimal)49) + dicRptData["35"][27, 9] * ((decimal)50) + dicRptData["35"][27, 10] * ((decimal)51) + dicRptData["35"][27, 11] * ((decimal)52) + dicRptData["35"][27, 12] * ((decimal)53) + dicRptData["35"][27, 13] * ((decimal)54) + dicRptData["35"][27, 14] * ((decimal)55) + dicRptData["35"][27, 15] * ((decimal)56) + dicRptData["35"][27, 16] * ((decimal)57) + dicRptData["35"][27, 17] * ((decimal)58) + dicRptData["35"][27, 18] * ((decimal)59) + dicRptData["35"][27, 19] * ((decimal)60) + dicRptData["35"][27, 20] * ((decimal)61) + dicRptData["35"][27, 21] * ((decimal)62) + dicRptData["35"][27, 22] * ((decimal)63) + dicRptData["35"][27, 23] * ((decimal)64) + dicRptData["35"][27, 24] * ((decimal)65) + dicRptData["35"][27, 25] * ((decimal)66);
        dicRptData["35"][28, 26] = dicRptData["34"][28, 4] * ((decimal)20) + dicRptData["34"][28, 5] * ((decimal)21) + dicRptData["34"][28, 6] * ((decimal)22) + dicRptData["34"][28, 7] * ((decimal)23) + dicRptData["34"][28, 8] * ((decimal)24) + dicRptData["34"][28, 9] * ((decimal)25) + dicRptData["34"][28, 10] * ((decimal)26) + dicRptData["34"][28, 11] * ((decimal)27) + dicRptData["34"][28, 12] * ((decimal)28) + dicRptData["34"][28, 13] * ((decimal)29) + dicRptData["34"][28, 14] * ((decimal)30) + dicRptData["34"][28, 15] * ((decimal)31) + dicRptData["34"][28, 16] * ((decimal)32) + dicRptData["34"][28, 17] * ((decimal)33) + dicRptData["34"][28, 18] * ((decimal)34) + dicRptData["34"][28, 19] * ((decimal)35) + dicRptData["34"][28, 20] * ((decimal)36) + dicRptData["34"][28, 21] * ((decimal)37) + dicRptData["34"][28, 22] * ((decimal)38) + dicRptData["34"][28, 23] * ((decimal)39) + dicRptData["34"][28, 24] * ((decimal)40) + dicRptData["34"][28, 25] * ((decimal)41) + dicRptData["34"][28, 26] * ((decimal)42) + dicRptData["34"][28, 27] * ((decimal)43) + dicRptData["35"][28, 3] * ((decimal)44) + dicRptData["35"][28, 4] * ((decimal)45) + dicRptData["35"][28, 5] * ((decimal)46) + dicRptData["35"][28, 6] * ((decimal)47) + dicRptData["35"][28, 7] * ((decimal)48) + dicRptData["35"][28, 8] * ((decimal)49) + dicRptData["35"][28, 9] * ((decimal)50) + dicRptData["35"][28, 10] * ((decimal)51) + dicRptData["35"][28, 11] * ((decimal)52) + dicRptData["35"][28, 12] * ((decimal)53) + dicRptData["35"][28, 13] * ((decimal)54) + dicRptData["35"][28, 14] * ((decimal)55) + dicRptData["35"][28, 15] * ((decimal)56) + dicRptData["35"][28, 16] * ((decimal)57) + dicRptData["35"][28, 17] * ((decimal)58) + dicRptData["35"][28, 18] * ((decimal)59) + dicRptData["35"][28, 19] * ((decimal)60) + dicRptData["35"][28, 20] * ((decimal)61) + dicRptData["35"][28, 21] * ((decimal)62) + dicRptData["35"][28, 22] * ((decimal)63) + dicRptData["35"][28, 23] * ((decimal)64) + dicRptData["35"][28, 24] * ((decimal)65) + dicRptData["35"][28, 25] * ((decimal)66);
        // Row 29 is the last row given a total. Rows outside 5 to 29 in sheet "35" column 26 keep
        // whatever they held on entry.
        dicRptData["35"][29, 26] = dicRptData["34"][29, 4] * ((decimal)20) + dicRptData["34"][29, 5] * ((decimal)21) + dicRptData["34"][29, 6] * ((decimal)22) + dicRptData["34"][29, 7] * ((decimal)23) + dicRptData["34"][29, 8] * ((decimal)24) + dicRptData["34"][29, 9] * ((decimal)25) + dicRptData["34"][29, 10] * ((decimal)26) + dicRptData["34"][29, 11] * ((decimal)27) + dicRptData["34"][29, 12] * ((decimal)28) + dicRptData["34"][29, 13] * ((decimal)29) + dicRptData["34"][29, 14] * ((decimal)30) + dicRptData["34"][29, 15] * ((decimal)31) + dicRptData["34"][29, 16] * ((decimal)32) + dicRptData["34"][29, 17] * ((decimal)33) + dicRptData["34"][29, 18] * ((decimal)34) + dicRptData["34"][29, 19] * ((decimal)35) + dicRptData["34"][29, 20] * ((decimal)36) + dicRptData["34"][29, 21] * ((decimal)37) + dicRptData["34"][29, 22] * ((decimal)38) + dicRptData["34"][29, 23] * ((decimal)39) + dicRptData["34"][29, 24] * ((decimal)40) + dicRptData["34"][29, 25] * ((decimal)41) + dicRptData["34"][29, 26] * ((decimal)42) + dicRptData["34"][29, 27] * ((decimal)43) + dicRptData["35"][29, 3] * ((decimal)44) + dicRptData["35"][29, 4] * ((decimal)45) + dicRptData["35"][29, 5] * ((decimal)46) + dicRptData["35"][29, 6] * ((decimal)47) + dicRptData["35"][29, 7] * ((decimal)48) + dicRptData["35"][29, 8] * ((decimal)49) + dicRptData["35"][29, 9] * ((decimal)50) + dicRptData["35"][29, 10] * ((decimal)51) + dicRptData["35"][29, 11] * ((decimal)52) + dicRptData["35"][29, 12] * ((decimal)53) + dicRptData["35"][29, 13] * ((decimal)54) + dicRptData["35"][29, 14] * ((decimal)55) + dicRptData["35"][29, 15] * ((decimal)56) + dicRptData["35"][29, 16] * ((decimal)57) + dicRptData["35"][29, 17] * ((decimal)58) + dicRptData["35"][29, 18] * ((decimal)59) + dicRptData["35"][29, 19] * ((decimal)60) + dicRptData["35"][29, 20] * ((decimal)61) + dicRptData["35"][29, 21] * ((decimal)62) + dicRptData["35"][29, 22] * ((decimal)63) + dicRptData["35"][29, 23] * ((decimal)64) + dicRptData["35"][29, 24] * ((decimal)65) + dicRptData["35"][29, 25] * ((decimal)66);
        // The averages run only after every total is written, because each one divides the total
        // just stored in sheet "35" column 26. If these blocks ran before the sums, they would
        // divide whatever that cell held on entry. Each row has its own try block, so a failure in
        // one row sets only that row to zero and the other rows are still computed.
        try
        {
            // This divides the row's weighted total by its base count in sheet "34" column 3 and
            // keeps two decimal places. The quotient is formed at full decimal precision and only
            // then rounded. Math.Round on a decimal with no rounding mode sends halves to the even
            // digit, so 2.345 becomes 2.34 while 2.355 becomes 2.36. Example: a total of 84 over a
            // base of 5 gives 16.8, and a total of 100 over a base of 3 gives 33.33.
            dicRptData["35"][5, 27] = Math.Round(dicRptData["35"][5, 26] / dicRptData["34"][5, 3], 2);
        }
        catch
        {
            // This runs when the base count in sheet "34" column 3 is zero, because decimal
            // division by zero throws DivideByZeroException. It also runs on any other exception
            // from the block, such as an OverflowException when a very small base pushes the
            // quotient past the decimal range. A stored zero therefore cannot be told apart from a
            // row whose weighted total really was zero.
            dicRptData["35"][5, 27] = ((decimal)0);
        }

        // The bare catch takes every exception type, not only division by zero. Nothing is logged
        // or rethrown, and the only sign of the failure is the zero written to column 27 of that
        // row.
        try
        {
            // A negative base count is not rejected and gives an average with the opposite sign of
            // the total. Only an exception, not the sign or size of the base, leads to the zero
            // fallback.
            dicRptData["35"][6, 27] = Math.Round(dicRptData["35"][6, 26] / dicRptData["34"][6, 3], 2);
        }
        catch
        {
            dicRptData["35"][6, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][7, 27] = Math.Round(dicRptData["35"][7, 26] / dicRptData["34"][7, 3], 2);
        }
        catch
        {
            dicRptData["35"][7, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][8, 27] = Math.Round(dicRptData["35"][8, 26] / dicRptData["34"][8, 3], 2);
        }
        catch
        {
            dicRptData["35"][8, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][9, 27] = Math.Round(dicRptData["35"][9, 26] / dicRptData["34"][9, 3], 2);
        }
        catch
        {
            dicRptData["35"][9, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][10, 27] = Math.Round(dicRptData["35"][10, 26] / dicRptData["34"][10, 3], 2);
        }
        catch
        {
            dicRptData["35"][10, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][11, 27] = Math.Round(dicRptData["35"][11, 26] / dicRptData["34"][11, 3], 2);
        }
        catch
        {
            dicRptData["35"][11, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][12, 27] = Math.Round(dicRptData["35"][12, 26] / dicRptData["34"][12, 3], 2);
        }
        catch
        {
            dicRptData["35"][12, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][13, 27] = Math.Round(dicRptData["35"][13, 26] / dicRptData["34"][13, 3], 2);
        }
        catch
        {
            dicRptData["35"][13, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][14, 27] = Math.Round(dicRptData["35"][14, 26] / dicRptData["34"][14, 3], 2);
        }
        catch
        {
            dicRptData["35"][14, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][15, 27] = Math.Round(dicRptData["35"][15, 26] / dicRptData["34"][15, 3], 2);
        }
        catch
        {
            dicRptData["35"][15, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][16, 27] = Math.Round(dicRptData["35"][16, 26] / dicRptData["34"][16, 3], 2);
        }
        catch
        {
            dicRptData["35"][16, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][17, 27] = Math.Round(dicRptData["35"][17, 26] / dicRptData["34"][17, 3], 2);
        }
        catch
        {
            dicRptData["35"][17, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][18, 27] = Math.Round(dicRptData["35"][18, 26] / dicRptData["34"][18, 3], 2);
        }
        catch
        {
            dicRptData["35"][18, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][19, 27] = Math.Round(dicRptData["35"][19, 26] / dicRptData["34"][19, 3], 2);
        }
        catch
        {
            dicRptData["35"][19, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][20, 27] = Math.Round(dicRptData["35"][20, 26] / dicRptData["34"][20, 3], 2);
        }
        catch
        {
            dicRptData["35"][20, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][21, 27] = Math.Round(dicRptData["35"][21, 26] / dicRptData["34"][21, 3], 2);
        }
        catch
        {
            dicRptData["35"][21, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][22, 27] = Math.Round(dicRptData["35"][22, 26] / dicRptData["34"][22, 3], 2);
        }
        catch
        {
            dicRptData["35"][22, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][23, 27] = Math.Round(dicRptData["35"][23, 26] / dicRptData["34"][23, 3], 2);
        }
        catch
        {
            dicRptData["35"][23, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][24, 27] = Math.Round(dicRptData["35"][24, 26] / dicRptData["34"][24, 3], 2);
        }
        catch
        {
            dicRptData["35"][24, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][25, 27] = Math.Round(dicRptData["35"][25, 26] / dicRptData["34"][25, 3], 2);
        }
        catch
        {
            dicRptData["35"][25, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][26, 27] = Math.Round(dicRptData["35"][26, 26] / dicRptData["34"][26, 3], 2);
        }
        catch
        {
            dicRptData["35"][26, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][27, 27] = Math.Round(dicRptData["35"][27, 26] / dicRptData["34"][27, 3], 2);
        }
        catch
        {
            dicRptData["35"][27, 27] = ((decimal)0);
        }

        try
        {
            dicRptData["35"][28, 27] = Math.Round(dicRptData["35"][28, 26] / dicRptData["34"][28, 3], 2);
        }
        catch
        {
            dicRptData["35"][28, 27] = ((decimal)0);
        }

        try
        {
            // Row 29 is also the last average, matching the last total row, so every total written
            // above gets an average. Column 27 outside rows 5 to 29 is left as it was.
            dicRptData["35"][29, 27] = Math.Round(dicRptData["35"][29, 26] / dicRptData["34"][29, 3], 2);
        }
        catch
        {
            dicRptData["35"][29, 27] = ((decimal)0);
        }
        // This is the same dictionary instance that came in, with sheet "35" columns 26 and 27 now
        // filled for rows 5 to 29.
        return dicRptData;
    }
}
