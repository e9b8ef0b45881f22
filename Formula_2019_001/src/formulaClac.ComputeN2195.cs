public partial class formulaClac
{
    /// <summary>
    /// Changes the caller's grid in place and returns that same array, so the caller's data is
    /// altered whether or not it uses the result. It runs two passes in a fixed order. First, rows
    /// 7, 12, 17 and 22 each become the sum of the four rows below them, across columns 4 to 36.
    /// Then, for every row from 6 to 26, columns 5, 13, 21 and 29 each become the sum of the seven
    /// columns to their right. A null argument throws NullReferenceException at the first access.
    /// </summary>
    public decimal[,] ComputeN2195(decimal[,] arrRptData)
    {
        // 1. 问题类型 - 有名称、定义、法规依据的，发生金额(LC)
        arrRptData[7, 4] = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4];                  // 期权类 BL6
        // Row 7 column 5 gets a four-row sum here, but the horizontal pass further down replaces
        // it with the sum of row 7 columns 6 to 12. This value therefore never reaches the
        // returned grid. The same happens to columns 13, 21 and 29 in each of the four subtotal
        // rows.
        arrRptData[7, 5] = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5];                  // 股票类 BM6
        // Row 7 column 6 keeps this vertical sum, and the horizontal pass later reads it as one of
        // the seven inputs to row 7 column 5. This pass must run first for that group total to
        // cover rows 8 to 11.
        arrRptData[7, 6] = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6];                  // 封闭式基金类 BN6
        // Worked example: if rows 8 to 11 of column 7 hold 100, 250.5, 0 and 49.5, row 7 column 7
        // becomes 400. A freshly created decimal array holds zeros, so detail rows the caller
        // never filled add nothing.
        arrRptData[7, 7] = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7];                  // 开放式基金类 BO6
        // None of rows 8 to 11 is written by this first pass. The source rows of each block also
        // never overlap the target or source rows of another block, so reordering the statements
        // of this pass changes no result.
        arrRptData[7, 8] = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8];                  // 证券投资基金类 BP6
        // Decimal addition does not wrap around. A sum beyond decimal's range throws
        // OverflowException, and the method stops with the cells already assigned left changed.
        arrRptData[7, 9] = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9];                  // 金融期货类 BQ6
        arrRptData[7, 10] = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10];                  // 固定收益类 BR6
        arrRptData[7, 11] = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11];                  // 贵金属类 BS6
        // The horizontal pass splits columns 6 to 36 into four groups of seven: 6–12, 14–20, 22–28
        // and 30–36. Column 12 is the last input of the first group.
        arrRptData[7, 12] = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12];                  // 农产品类 BT6
        // Row 7 column 13 is overwritten later by the sum of row 7 columns 14 to 20, so this
        // four-row sum is discarded.
        arrRptData[7, 13] = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13];                  // 衍生品类 BU6
        // Column 14 opens the second seven-column group. Its row 7 value here flows into row 7
        // column 13 of the output.
        arrRptData[7, 14] = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14];                  // 股转系统企业股权类 BV6
        arrRptData[7, 15] = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15];                  // 证券公司柜台市场三板股权类 BW6
        arrRptData[7, 16] = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16];                  // 产权公司股权类 BX6
        arrRptData[7, 17] = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17];                  // 区域股权交易市场股权类 BY6
        arrRptData[7, 18] = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18];                  // 证券期货交易场所股权类 BZ6
        arrRptData[7, 19] = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19];                  // 基金份额类 CA6
        arrRptData[7, 20] = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20];                  // 股权类 CB6
        // Row 7 column 21 is replaced later by the sum of columns 22 to 28 of the same row.
        arrRptData[7, 21] = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21];                  // 债权类 CC6
        // Column 22 opens the third group, whose total the horizontal pass writes into column 21.
        arrRptData[7, 22] = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22];                  // 券商资管/信托/公募基金类 CD6
        arrRptData[7, 23] = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23];                  // 资管理人未退给客户类 CE6
        arrRptData[7, 24] = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24];                  // 信托产品项下资金和财产损失类 CF6
        arrRptData[7, 25] = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25];                  // 基金统销类 CG6
        arrRptData[7, 26] = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26];                  // 基金专项计划类 CH6
        arrRptData[7, 27] = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27];                  // 定向增发类 CI6
        arrRptData[7, 28] = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28];                  // 公募私募类 CJ6
        // Row 7 column 29 is replaced later by the sum of row 7 columns 30 to 36.
        arrRptData[7, 29] = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29];                  // 商品类 CK6
        arrRptData[7, 30] = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30];                  // 风险准备金 CL6
        arrRptData[7, 31] = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31];                  // 注册资本类 CM6
        arrRptData[7, 32] = arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32];                  // 托管费类 CN6
        arrRptData[7, 33] = arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33];                  // 产品份额类 CO6
        arrRptData[7, 34] = arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34];                  // 受托投资类 CP6
        arrRptData[7, 35] = arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35];                  // 受托财产类 CQ6
        // Column 36 is the highest index read or written anywhere in the method, so the grid needs
        // at least 37 columns. A narrower grid throws IndexOutOfRangeException after earlier cells
        // have already been written.
        arrRptData[7, 36] = arrRptData[8, 36] + arrRptData[9, 36] + arrRptData[10, 36] + arrRptData[11, 36];                  // 系统事故类 CR6

        // 2. 造成影响的突出问题 - 有名称、定义、法规依据的，发生金额(LC)
        arrRptData[12, 4] = arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];                  // 期权类 BL6
        // The second block has the same shape as the first, shifted down five rows: rows 13 to 16
        // feed row 12. Row 12 column 5 is again replaced later by its own seven-column group sum.
        arrRptData[12, 5] = arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];                  // 股票类 BM6
        arrRptData[12, 6] = arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];                  // 封闭式基金类 BN6
        // Negative entries are added as they stand and nothing clamps them. For example, rows 13
        // to 16 holding 3, −1, 0 and 2 give row 12 column 7 = 4.
        arrRptData[12, 7] = arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];                  // 开放式基金类 BO6
        arrRptData[12, 8] = arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];                  // 证券投资基金类 BP6
        arrRptData[12, 9] = arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];                  // 金融期货类 BQ6
        arrRptData[12, 10] = arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];                  // 固定收益类 BR6
        arrRptData[12, 11] = arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];                  // 贵金属类 BS6
        arrRptData[12, 12] = arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];                  // 农产品类 BT6
        // Row 12 column 13 is overwritten later by the sum of row 12 columns 14 to 20.
        arrRptData[12, 13] = arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];                  // 衍生品类 BU6
        arrRptData[12, 14] = arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];                  // 股转系统企业股权类 BV6
        // Row 12 is not an input to any other row's vertical total. Its sums here feed only row
        // 12's own group totals in the horizontal pass.
        arrRptData[12, 15] = arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];                  // 证券公司柜台市场三板股权类 BW6
        arrRptData[12, 16] = arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];                  // 产权公司股权类 BX6
        arrRptData[12, 17] = arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];                  // 区域股权交易市场股权类 BY6
        arrRptData[12, 18] = arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];                  // 证券期货交易场所股权类 BZ6
        arrRptData[12, 19] = arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];                  // 基金份额类 CA6
        arrRptData[12, 20] = arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20];                  // 股权类 CB6
        // Row 12 column 21 is later replaced by the sum of row 12 columns 22 to 28.
        arrRptData[12, 21] = arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21];                  // 债权类 CC6
        arrRptData[12, 22] = arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22];                  // 券商资管/信托/公募基金类 CD6
        arrRptData[12, 23] = arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23];                  // 资管理人未退给客户类 CE6
        arrRptData[12, 24] = arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24];                  // 信托产品项下资金和财产损失类 CF6
        arrRptData[12, 25] = arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25];                  // 基金统销类 CG6
        arrRptData[12, 26] = arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26];                  // 基金专项计划类 CH6
        arrRptData[12, 27] = arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27];                  // 定向增发类 CI6
        arrRptData[12, 28] = arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28];                  // 公募私募类 CJ6
        // Row 12 column 29 is later replaced by the sum of row 12 columns 30 to 36.
        arrRptData[12, 29] = arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29];                  // 商品类 CK6
        arrRptData[12, 30] = arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30];                  // 风险准备金 CL6
        arrRptData[12, 31] = arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31];                  // 注册资本类 CM6
        arrRptData[12, 32] = arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32];                  // 托管费类 CN6
        arrRptData[12, 33] = arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33];                  // 产品份额类 CO6
        arrRptData[12, 34] = arrRptData[13, 34] + arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34];                  // 受托投资类 CP6
        arrRptData[12, 35] = arrRptData[13, 35] + arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35];                  // 受托财产类 CQ6
        // After this line, rows 7 and 12 hold vertical sums in every column from 4 to 36, while
        // rows 17 and 22 still hold whatever the caller supplied.
        arrRptData[12, 36] = arrRptData[13, 36] + arrRptData[14, 36] + arrRptData[15, 36] + arrRptData[16, 36];                  // 系统事故类 CR6

        // 3. 其它风险点
        arrRptData[17, 4] = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4];                  // 期权类 BL6
        // In the third block, row 17 takes rows 18 to 21. This column reads the incoming values of
        // rows 18 to 21 column 5, before the horizontal pass rewrites them. Row 17 column 5 is
        // itself replaced before the method returns.
        arrRptData[17, 5] = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5];                  // 股票类 BM6
        arrRptData[17, 6] = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6];                  // 封闭式基金类 BN6
        arrRptData[17, 7] = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7];                  // 开放式基金类 BO6
        arrRptData[17, 8] = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8];                  // 证券投资基金类 BP6
        arrRptData[17, 9] = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9];                  // 金融期货类 BQ6
        arrRptData[17, 10] = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10];                  // 固定收益类 BR6
        // Decimal keeps base-ten fractions exactly within its precision. For example, source
        // values 0.1, 0.2, 0.3 and 0.4 sum to exactly 1.0 here, with no binary rounding drift.
        arrRptData[17, 11] = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11];                  // 贵金属类 BS6
        arrRptData[17, 12] = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12];                  // 农产品类 BT6
        // Row 17 column 13 is overwritten later by the sum of row 17 columns 14 to 20.
        arrRptData[17, 13] = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13];                  // 衍生品类 BU6
        arrRptData[17, 14] = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14];                  // 股转系统企业股权类 BV6
        arrRptData[17, 15] = arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15];                  // 证券公司柜台市场三板股权类 BW6
        arrRptData[17, 16] = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16];                  // 产权公司股权类 BX6
        arrRptData[17, 17] = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17];                  // 区域股权交易市场股权类 BY6
        arrRptData[17, 18] = arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18];                  // 证券期货交易场所股权类 BZ6
        arrRptData[17, 19] = arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19];                  // 基金份额类 CA6
        arrRptData[17, 20] = arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20];                  // 股权类 CB6
        // Row 17 column 21 is later replaced by the sum of row 17 columns 22 to 28.
        arrRptData[17, 21] = arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21];                  // 债权类 CC6
        arrRptData[17, 22] = arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22];                  // 券商资管/信托/公募基金类 CD6
        arrRptData[17, 23] = arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23];                  // 资管理人未退给客户类 CE6
        arrRptData[17, 24] = arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24];                  // 信托产品项下资金和财产损失类 CF6
        arrRptData[17, 25] = arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25];                  // 基金统销类 CG6
        arrRptData[17, 26] = arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26];                  // 基金专项计划类 CH6
        arrRptData[17, 27] = arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27];                  // 定向增发类 CI6
        arrRptData[17, 28] = arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28];                  // 公募私募类 CJ6
        // Row 17 column 29 is later replaced by the sum of row 17 columns 30 to 36.
        arrRptData[17, 29] = arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29];                  // 商品类 CK6
        arrRptData[17, 30] = arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30];                  // 风险准备金 CL6
        arrRptData[17, 31] = arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31];                  // 注册资本类 CM6
        arrRptData[17, 32] = arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32];                  // 托管费类 CN6
        arrRptData[17, 33] = arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33];                  // 产品份额类 CO6
        arrRptData[17, 34] = arrRptData[18, 34] + arrRptData[19, 34] + arrRptData[20, 34] + arrRptData[21, 34];                  // 受托投资类 CP6
        arrRptData[17, 35] = arrRptData[18, 35] + arrRptData[19, 35] + arrRptData[20, 35] + arrRptData[21, 35];                  // 受托财产类 CQ6
        // Row 17 now holds four-row sums across columns 4 to 36. The horizontal pass reads them
        // for its row 17 group totals.
        arrRptData[17, 36] = arrRptData[18, 36] + arrRptData[19, 36] + arrRptData[20, 36] + arrRptData[21, 36];                  // 系统事故类 CR6

        // 4. 差错事故
        arrRptData[22, 4] = arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4];                  // 期权类 BL6
        // In the fourth block, row 22 takes rows 23 to 26. Row 26 is the lowest row read or
        // written anywhere, so the grid needs at least 27 rows.
        arrRptData[22, 5] = arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5];                  // 股票类 BM6
        arrRptData[22, 6] = arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6];                  // 封闭式基金类 BN6
        arrRptData[22, 7] = arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7];                  // 开放式基金类 BO6
        arrRptData[22, 8] = arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8];                  // 证券投资基金类 BP6
        arrRptData[22, 9] = arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9];                  // 金融期货类 BQ6
        arrRptData[22, 10] = arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10];                  // 固定收益类 BR6
        arrRptData[22, 11] = arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11];                  // 贵金属类 BS6
        arrRptData[22, 12] = arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12];                  // 农产品类 BT6
        // Row 22 column 13 is overwritten later by the sum of row 22 columns 14 to 20.
        arrRptData[22, 13] = arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13];                  // 衍生品类 BU6
        arrRptData[22, 14] = arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14];                  // 股转系统企业股权类 BV6
        arrRptData[22, 15] = arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15];                  // 证券公司柜台市场三板股权类 BW6
        arrRptData[22, 16] = arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16];                  // 产权公司股权类 BX6
        arrRptData[22, 17] = arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17];                  // 区域股权交易市场股权类 BY6
        arrRptData[22, 18] = arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18];                  // 证券期货交易场所股权类 BZ6
        arrRptData[22, 19] = arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19];                  // 基金份额类 CA6
        arrRptData[22, 20] = arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20];                  // 股权类 CB6
        // Row 22 column 21 is later replaced by the sum of row 22 columns 22 to 28.
        arrRptData[22, 21] = arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21];                  // 债权类 CC6
        arrRptData[22, 22] = arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22];                  // 券商资管/信托/公募基金类 CD6
        arrRptData[22, 23] = arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23];                  // 资管理人未退给客户类 CE6
        arrRptData[22, 24] = arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24];                  // 信托产品项下资金和财产损失类 CF6
        arrRptData[22, 25] = arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25];                  // 基金统销类 CG6
        arrRptData[22, 26] = arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26];                  // 基金专项计划类 CH6
        arrRptData[22, 27] = arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27];                  // 定向增发类 CI6
        arrRptData[22, 28] = arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28];                  // 公募私募类 CJ6
        // Row 22 column 29 is later replaced by the sum of row 22 columns 30 to 36.
        arrRptData[22, 29] = arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29];                  // 商品类 CK6
        arrRptData[22, 30] = arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30];                  // 风险准备金 CL6
        arrRptData[22, 31] = arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31];                  // 注册资本类 CM6
        arrRptData[22, 32] = arrRptData[23, 32] + arrRptData[24, 32] + arrRptData[25, 32] + arrRptData[26, 32];                  // 托管费类 CN6
        arrRptData[22, 33] = arrRptData[23, 33] + arrRptData[24, 33] + arrRptData[25, 33] + arrRptData[26, 33];                  // 产品份额类 CO6
        arrRptData[22, 34] = arrRptData[23, 34] + arrRptData[24, 34] + arrRptData[25, 34] + arrRptData[26, 34];                  // 受托投资类 CP6
        arrRptData[22, 35] = arrRptData[23, 35] + arrRptData[24, 35] + arrRptData[25, 35] + arrRptData[26, 35];                  // 受托财产类 CQ6
        // This is the last vertical total. From here on, all four subtotal rows hold four-row
        // sums, and the horizontal pass depends on that.
        arrRptData[22, 36] = arrRptData[23, 36] + arrRptData[24, 36] + arrRptData[25, 36] + arrRptData[26, 36];                  // 系统事故类 CR6
        #region GB
        // 第一部分_各子公司总公司风险处罚案件情况-合计-GB列
        arrRptData[6, 5] = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];    // 期权类GB
        // The horizontal pass starts at row 6, which the vertical pass never touches, so row 6's
        // group totals come straight from caller values. Row 7's seven inputs are four-row sums,
        // so row 7 column 5 ends up as the total of 28 input cells: rows 8 to 11 by columns 6 to
        // 12. For example, if each of those cells holds 1, the result is 28.
        arrRptData[7, 5] = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];    // 股票类GB
        // Row 8 is a plain detail row. Its columns 6 to 12 are caller values, and the total
        // overwrites whatever the caller had placed in column 5.
        arrRptData[8, 5] = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];    // 封闭式基金类GB
        // Worked example: row 9 columns 6 to 12 holding 1, 2, 3, 4, 5, 6 and 7 give row 9 column 5
        // = 28.
        arrRptData[9, 5] = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];    // 开放式基金类GB
        arrRptData[10, 5] = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];    // 证券投资基金类GB
        // No statement in this pass reads column 5, 13, 21 or 29; it reads only the seven-column
        // groups. The rows of the pass can therefore be processed in any order.
        arrRptData[11, 5] = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];    // 金融期权类GB
        // Row 12 column 5 here equals the sum of rows 13 to 16 over columns 6 to 12, because its
        // inputs were filled by the vertical pass.
        arrRptData[12, 5] = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];    // 固定收益类GB
        arrRptData[13, 5] = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];    // 贵金属类GB
        arrRptData[14, 5] = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];    // 农产品类GB
        arrRptData[15, 5] = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];    // 衍生品类GB
        arrRptData[16, 5] = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];    // 股转系统企业股权类GB
        // Row 17's inputs are vertical sums of rows 18 to 21, so this total covers those four rows
        // across columns 6 to 12.
        arrRptData[17, 5] = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];    // 证券公司柜台市场三板股权类GB
        arrRptData[18, 5] = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];    // 产权公司股权类GB
        arrRptData[19, 5] = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];    // 区域股权交易市场股权类GB
        arrRptData[20, 5] = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];    // 证券期货交易场所股权类GB
        arrRptData[21, 5] = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];    // 基金份额类GB
        // Row 22's inputs are vertical sums of rows 23 to 26, so this total covers those four rows
        // across columns 6 to 12.
        arrRptData[22, 5] = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12];    // 股权类GB
        arrRptData[23, 5] = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12];    // 债权类GB
        arrRptData[24, 5] = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12];    // 券商资管/信托/公募基金类GB
        arrRptData[25, 5] = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12];    // 资管理人未退给客户类GB
        // Row 26 is the last row in every group run. Any rows past 26 in a larger grid are left as
        // they came in.
        arrRptData[26, 5] = arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12];    // 信托产品项下资金和财产损失类GB
        // 第一部分_各子公司总公司风险处罚案件情况-合计-BM列
        arrRptData[6, 13] = arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20];    // 期权类BM
        // The second group sums columns 14 to 20 into column 13 for rows 6 to 26. For row 7 this
        // equals the sum of rows 8 to 11 across columns 14 to 20.
        arrRptData[7, 13] = arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];    // 股票类BM
        arrRptData[8, 13] = arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];    // 封闭式基金类BM
        arrRptData[9, 13] = arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];    // 开放式基金类BM
        arrRptData[10, 13] = arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];    // 证券投资基金类BM
        arrRptData[11, 13] = arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];    // 金融期权类BM
        // Row 12's second-group total covers rows 13 to 16 across columns 14 to 20, through the
        // vertical sums.
        arrRptData[12, 13] = arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];    // 固定收益类BM
        arrRptData[13, 13] = arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];    // 贵金属类BM
        arrRptData[14, 13] = arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];    // 农产品类BM
        arrRptData[15, 13] = arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];    // 衍生品类BM
        arrRptData[16, 13] = arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];    // 股转系统企业股权类BM
        arrRptData[17, 13] = arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];    // 证券公司柜台市场三板股权类BM
        arrRptData[18, 13] = arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];    // 产权公司股权类BM
        arrRptData[19, 13] = arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19] + arrRptData[19, 20];    // 区域股权交易市场股权类BM
        arrRptData[20, 13] = arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19] + arrRptData[20, 20];    // 证券期货交易场所股权类BM
        arrRptData[21, 13] = arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19] + arrRptData[21, 20];    // 基金份额类BM
        // Row 22's second-group total covers rows 23 to 26 across columns 14 to 20, through the
        // vertical sums.
        arrRptData[22, 13] = arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19] + arrRptData[22, 20];    // 股权类BM
        arrRptData[23, 13] = arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19] + arrRptData[23, 20];    // 债权类BM
        arrRptData[24, 13] = arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19] + arrRptData[24, 20];    // 券商资管/信托/公募基金类BM
        arrRptData[25, 13] = arrRptData[25, 14] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19] + arrRptData[25, 20];    // 资管理人未退给客户类BM
        // Column 13 is now final for all rows 6 to 26. The four-row sums written there earlier for
        // the subtotal rows are gone.
        arrRptData[26, 13] = arrRptData[26, 14] + arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19] + arrRptData[26, 20];    // 信托产品项下资金和财产损失类BM
        // 第一部分_各子公司总公司风险处罚案件情况-合计-BU列
        arrRptData[6, 21] = arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];    // 期权类BU
        // The third group sums columns 22 to 28 into column 21, again for every row from 6 to 26.
        arrRptData[7, 21] = arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];    // 股票类BU
        arrRptData[8, 21] = arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];    // 封闭式基金类BU
        arrRptData[9, 21] = arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];    // 开放式基金类BU
        arrRptData[10, 21] = arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];    // 证券投资基金类BU
        arrRptData[11, 21] = arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];    // 金融期权类BU
        // For row 12 this equals the sum of rows 13 to 16 across columns 22 to 28.
        arrRptData[12, 21] = arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];    // 固定收益类BU
        arrRptData[13, 21] = arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];    // 贵金属类BU
        arrRptData[14, 21] = arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];    // 农产品类BU
        arrRptData[15, 21] = arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];    // 衍生品类BU
        arrRptData[16, 21] = arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];    // 股转系统企业股权类BU
        arrRptData[17, 21] = arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];    // 证券公司柜台市场三板股权类BU
        arrRptData[18, 21] = arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];    // 产权公司股权类BU
        arrRptData[19, 21] = arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];    // 区域股权交易市场股权类BU
        arrRptData[20, 21] = arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];    // 证券期货交易场所股权类BU
        arrRptData[21, 21] = arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];    // 基金份额类BU
        // For row 22 this equals the sum of rows 23 to 26 across columns 22 to 28.
        arrRptData[22, 21] = arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];    // 股权类BU
        arrRptData[23, 21] = arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];    // 债权类BU
        arrRptData[24, 21] = arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];    // 券商资管/信托/公募基金类BU
        arrRptData[25, 21] = arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];    // 资管理人未退给客户类BU
        arrRptData[26, 21] = arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];    // 信托产品项下资金和财产损失类BU
        // 第一部分_各子公司总公司风险处罚案件情况-合计-BY列
        arrRptData[6, 29] = arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35] + arrRptData[6, 36];    // 期权类BY
        // The fourth group sums columns 30 to 36 into column 29. It reads up to column 36, the
        // widest index in the method.
        arrRptData[7, 29] = arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36];    // 股票类BY
        arrRptData[8, 29] = arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36];    // 封闭式基金类BY
        arrRptData[9, 29] = arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36];    // 开放式基金类BY
        arrRptData[10, 29] = arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36];    // 证券投资基金类BY
        arrRptData[11, 29] = arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36];    // 金融期权类BY
        // Row 12's fourth-group total covers rows 13 to 16 across columns 30 to 36.
        arrRptData[12, 29] = arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36];    // 固定收益类BY
        arrRptData[13, 29] = arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36];    // 贵金属类BY
        arrRptData[14, 29] = arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36];    // 农产品类BY
        arrRptData[15, 29] = arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36];    // 衍生品类BY
        arrRptData[16, 29] = arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36];    // 股转系统企业股权类BY
        arrRptData[17, 29] = arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36];    // 证券公司柜台市场三板股权类BY
        arrRptData[18, 29] = arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35] + arrRptData[18, 36];    // 产权公司股权类BY
        arrRptData[19, 29] = arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35] + arrRptData[19, 36];    // 区域股权交易市场股权类BY
        arrRptData[20, 29] = arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35] + arrRptData[20, 36];    // 证券期货交易场所股权类BY
        arrRptData[21, 29] = arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35] + arrRptData[21, 36];    // 基金份额类BY
        // Row 22's fourth-group total covers rows 23 to 26 across columns 30 to 36.
        arrRptData[22, 29] = arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35] + arrRptData[22, 36];    // 股权类BY
        arrRptData[23, 29] = arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35] + arrRptData[23, 36];    // 债权类BY
        arrRptData[24, 29] = arrRptData[24, 30] + arrRptData[24, 31] + arrRptData[24, 32] + arrRptData[24, 33] + arrRptData[24, 34] + arrRptData[24, 35] + arrRptData[24, 36];    // 券商资管/信托/公募基金类BY
        arrRptData[25, 29] = arrRptData[25, 30] + arrRptData[25, 31] + arrRptData[25, 32] + arrRptData[25, 33] + arrRptData[25, 34] + arrRptData[25, 35] + arrRptData[25, 36];    // 资管理人未退给客户类BY
        // This is the final assignment. Column 29 of row 26 is built from caller values alone,
        // since row 26 is a detail row.
        arrRptData[26, 29] = arrRptData[26, 30] + arrRptData[26, 31] + arrRptData[26, 32] + arrRptData[26, 33] + arrRptData[26, 34] + arrRptData[26, 35] + arrRptData[26, 36];    // 信托产品项下资金和财产损失类BY
        #endregion

        // Returns the same reference it was given, not a copy. Calling the method again on the
        // result yields the same grid. Detail-row cells outside columns 5, 13, 21 and 29 are never
        // written, and every written cell is rebuilt from them, with the group columns recomputed
        // last.
        return arrRptData;
    }
}
