/// <summary>
/// Cells of report 4101: a row member equals its row number, a column member its letter's position
/// in the alphabet (d = 4 ... w = 23).
/// </summary>
public enum enumrptData
{
    d4101_row_8 = 8,
    d4101_row_9 = 9,
    d4101_row_10 = 10,
    d4101_row_11 = 11,
    d4101_row_12 = 12,
    d4101_row_13 = 13,
    d4101_row_14 = 14,
    d4101_row_15 = 15,
    d4101_row_16 = 16,
    d4101_row_17 = 17,
    d4101_col_d = 4,
    d4101_col_e = 5,
    d4101_col_f = 6,
    d4101_col_g = 7,
    d4101_col_h = 8,
    d4101_col_i = 9,
    d4101_col_j = 10,
    d4101_col_k = 11,
    d4101_col_l = 12,
    d4101_col_m = 13,
    d4101_col_n = 14,
    d4101_col_o = 15,
    d4101_col_p = 16,
    d4101_col_q = 17,
    d4101_col_r = 18,
    d4101_col_s = 19,
    d4101_col_t = 20,
    d4101_col_u = 21,
    d4101_col_v = 22,
    d4101_col_w = 23,
}
