public partial class formulaClac
{
    /// <summary>
    /// Returns a fixed text of 119 number pairs, each written as "a,b" and followed by a colon. It
    /// reads no fields or arguments, so every call gives the same string. Because each pair carries
    /// its own colon, the result ends with one, and splitting it on ':' yields an empty last piece.
    /// </summary>
    public string ComputeNExcel9135()
    {
        // Pairs are appended in line order, so any caller that relies on position sees the blocks
        // in exactly this sequence: three runs on a fixed first number, then two runs on a fixed
        // second number.
        string cells = "";
        // First block, 15 pairs: first number 8, with second numbers 4 through 14 and then 16
        // through 19. The value 15 is skipped here because the block at the end adds it.
        cells = cells + "8,4" + ":";
        cells = cells + "8,5" + ":";
        cells = cells + "8,6" + ":";
        cells = cells + "8,7" + ":";
        cells = cells + "8,8" + ":";
        cells = cells + "8,9" + ":";
        cells = cells + "8,10" + ":";
        cells = cells + "8,11" + ":";
        cells = cells + "8,12" + ":";
        cells = cells + "8,13" + ":";
        cells = cells + "8,14" + ":";
        cells = cells + "8,16" + ":";
        cells = cells + "8,17" + ":";
        cells = cells + "8,18" + ":";
        cells = cells + "8,19" + ":";
        // Second block, built the same way as the first with first number 17. It has 15 pairs and
        // again leaves out 17,15.
        cells = cells + "17,4" + ":";
        cells = cells + "17,5" + ":";
        cells = cells + "17,6" + ":";
        cells = cells + "17,7" + ":";
        cells = cells + "17,8" + ":";
        cells = cells + "17,9" + ":";
        cells = cells + "17,10" + ":";
        cells = cells + "17,11" + ":";
        cells = cells + "17,12" + ":";
        cells = cells + "17,13" + ":";
        cells = cells + "17,14" + ":";
        cells = cells + "17,16" + ":";
        cells = cells + "17,17" + ":";
        cells = cells + "17,18" + ":";
        cells = cells + "17,19" + ":";
        // Third block, again 15 pairs, with first number 32, covering second numbers 4–14 and
        // 16–19.
        cells = cells + "32,4" + ":";
        cells = cells + "32,5" + ":";
        cells = cells + "32,6" + ":";
        cells = cells + "32,7" + ":";
        cells = cells + "32,8" + ":";
        cells = cells + "32,9" + ":";
        cells = cells + "32,10" + ":";
        cells = cells + "32,11" + ":";
        cells = cells + "32,12" + ":";
        cells = cells + "32,13" + ":";
        cells = cells + "32,14" + ":";
        cells = cells + "32,16" + ":";
        cells = cells + "32,17" + ":";
        cells = cells + "32,18" + ":";
        cells = cells + "32,19" + ":";
        // Run with second number 6 and first numbers 7 through 43, 37 pairs. It repeats 8,6, 17,6
        // and 32,6 from the blocks above, so those three pairs appear twice in the result.
        cells = cells + "7,6" + ":";
        cells = cells + "8,6" + ":";
        cells = cells + "9,6" + ":";
        cells = cells + "10,6" + ":";
        cells = cells + "11,6" + ":";
        cells = cells + "12,6" + ":";
        cells = cells + "13,6" + ":";
        cells = cells + "14,6" + ":";
        cells = cells + "15,6" + ":";
        cells = cells + "16,6" + ":";
        cells = cells + "17,6" + ":";
        cells = cells + "18,6" + ":";
        cells = cells + "19,6" + ":";
        cells = cells + "20,6" + ":";
        cells = cells + "21,6" + ":";
        cells = cells + "22,6" + ":";
        cells = cells + "23,6" + ":";
        cells = cells + "24,6" + ":";
        cells = cells + "25,6" + ":";
        cells = cells + "26,6" + ":";
        cells = cells + "27,6" + ":";
        cells = cells + "28,6" + ":";
        cells = cells + "29,6" + ":";
        cells = cells + "30,6" + ":";
        cells = cells + "31,6" + ":";
        cells = cells + "32,6" + ":";
        cells = cells + "33,6" + ":";
        cells = cells + "34,6" + ":";
        cells = cells + "35,6" + ":";
        cells = cells + "36,6" + ":";
        cells = cells + "37,6" + ":";
        cells = cells + "38,6" + ":";
        cells = cells + "39,6" + ":";
        cells = cells + "40,6" + ":";
        cells = cells + "41,6" + ":";
        cells = cells + "42,6" + ":";
        cells = cells + "43,6" + ":";
        // Run with second number 15 and first numbers 7 through 43, 37 pairs. Since the three
        // blocks above skipped 15, the pairs 8,15, 17,15 and 32,15 appear only once.
        cells = cells + "7,15" + ":";
        cells = cells + "8,15" + ":";
        cells = cells + "9,15" + ":";
        cells = cells + "10,15" + ":";
        cells = cells + "11,15" + ":";
        cells = cells + "12,15" + ":";
        cells = cells + "13,15" + ":";
        cells = cells + "14,15" + ":";
        cells = cells + "15,15" + ":";
        cells = cells + "16,15" + ":";
        cells = cells + "17,15" + ":";
        cells = cells + "18,15" + ":";
        cells = cells + "19,15" + ":";
        cells = cells + "20,15" + ":";
        cells = cells + "21,15" + ":";
        cells = cells + "22,15" + ":";
        cells = cells + "23,15" + ":";
        cells = cells + "24,15" + ":";
        cells = cells + "25,15" + ":";
        cells = cells + "26,15" + ":";
        cells = cells + "27,15" + ":";
        cells = cells + "28,15" + ":";
        cells = cells + "29,15" + ":";
        cells = cells + "30,15" + ":";
        cells = cells + "31,15" + ":";
        cells = cells + "32,15" + ":";
        cells = cells + "33,15" + ":";
        cells = cells + "34,15" + ":";
        cells = cells + "35,15" + ":";
        cells = cells + "36,15" + ":";
        cells = cells + "37,15" + ":";
        cells = cells + "38,15" + ":";
        cells = cells + "39,15" + ":";
        cells = cells + "40,15" + ":";
        cells = cells + "41,15" + ":";
        cells = cells + "42,15" + ":";
        cells = cells + "43,15" + ":";
        // The count is 45 from the first three blocks plus 74 from these two runs, which gives 119
        // pairs.
        return cells;
    }
}
