/// <summary>
/// 支行汇总主报表财务数据质量检查公式。
/// </summary>
using System.Collections.Generic;
public partial class formulaClac{
    /// <summary>
    /// Checks report data that is keyed by table number and returns one text line for every rule
    /// that fails. Each value in the dictionary is a two-dimensional decimal array read as [row,
    /// column]. The checks run in a fixed order. First come exact-equality rules for table 97 rows
    /// 6 to 31, 33 and 34, built from column 3 minus column 6 of other tables. Then come
    /// upper-bound rules for table 97 rows 33 and 34, columns 3 to 27, against table 96. An empty
    /// result means no rule failed.
    /// </summary>
    public string checkW2417(Dictionary<string, decimal[,]> dicRptData)
    {
        // Nothing here catches exceptions. A missing key or a too-small array throws out of the
        // method at the failing read, and any messages collected before that point are lost with
        // it.
        string checkRes = string.Empty;               // 公式验证结果，有错误时为错误信息。
        // Both variables are overwritten at the start of every check, so no value carries from one
        // rule to the next. The single-cell side goes in dcValue1 and the side computed from other
        // cells goes in dcValue2.
        decimal dcValue1, dcValue2;                   // 存放变量，供函数间传递数据。
        // Equality rule for row 6: table 97 column 3 must equal a sum over tables 5, 7, 9, 11, 13,
        // 15, 17 and 19. Each of those tables adds its column 3 minus its column 6 on the same
        // row. Reading index [6, 3] needs table 97 to have at least 7 rows and 4 columns.
        dcValue1 = dicRptData["97"][6, 3]; 
        // Example: if each of the eight tables holds 100 in column 3 and 40 in column 6, dcValue2
        // is 8 × (100 − 40) = 480. A dictionary without one of these keys, such as "11", throws
        // KeyNotFoundException here. Each source array also needs at least 7 columns, because
        // index 6 is read.
        dcValue2 = dicRptData["5"][6, 3] - dicRptData["5"][6, 6] + dicRptData["7"][6, 3] - dicRptData["7"][6, 6] + dicRptData["9"][6, 3] - dicRptData["9"][6, 6] + dicRptData["11"][6, 3] - dicRptData["11"][6, 6] + dicRptData["13"][6, 3] - dicRptData["13"][6, 6] + dicRptData["15"][6, 3] - dicRptData["15"][6, 6] + dicRptData["17"][6, 3] - dicRptData["17"][6, 6] + dicRptData["19"][6, 3] - dicRptData["19"][6, 6];
        // This is an exact decimal comparison with no tolerance. 480.00 and 480 compare equal
        // because decimal equality ignores trailing zeros, but 480.01 against 480 fails.
        if(dcValue1 != dcValue2){
            // The message repeats the rule text, then the two actual values in parentheses joined
            // by "==", for example " ... (479==480)". The "==" names the expected relation, not
            // the result. Each message starts with a space and ends with carriage return plus line
            // feed, so failures stack as separate lines.
            checkRes= checkRes + " 表97行6列3 = 表5行6列3 - 表5行6列6 + 表7行6列3 - 表7行6列6 + 表9行6列3 - 表9行6列6 + 表11行6列3 - 表11行6列6 + 表13行6列3 - 表13行6列6 + 表15行6列3 - 表15行6列6 + 表17行6列3 - 表17行6列6 + 表19行6列3 - 表19行6列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 7 applies the same eight-table rule. Each row is checked on its own, so several bad
        // rows give several message lines rather than stopping at the first.
        dcValue1 = dicRptData["97"][7, 3]; 
        // Only the row index changes between these blocks. For every row from 6 to 31, column 3 is
        // added and column 6 subtracted for each source table.
        dcValue2 = dicRptData["5"][7, 3] - dicRptData["5"][7, 6] + dicRptData["7"][7, 3] - dicRptData["7"][7, 6] + dicRptData["9"][7, 3] - dicRptData["9"][7, 6] + dicRptData["11"][7, 3] - dicRptData["11"][7, 6] + dicRptData["13"][7, 3] - dicRptData["13"][7, 6] + dicRptData["15"][7, 3] - dicRptData["15"][7, 6] + dicRptData["17"][7, 3] - dicRptData["17"][7, 6] + dicRptData["19"][7, 3] - dicRptData["19"][7, 6];
        if(dcValue1 != dcValue2){
            // The message text is written by hand and not built from the indexes. Changing a rule
            // means editing both the expression above and this text, or the report will name cells
            // the code no longer reads.
            checkRes= checkRes + " 表97行7列3 = 表5行7列3 - 表5行7列6 + 表7行7列3 - 表7行7列6 + 表9行7列3 - 表9行7列6 + 表11行7列3 - 表11行7列6 + 表13行7列3 - 表13行7列6 + 表15行7列3 - 表15行7列6 + 表17行7列3 - 表17行7列6 + 表19行7列3 - 表19行7列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 8: same rule. Every term reads the same row number in its source table as the target
        // row in table 97.
        dcValue1 = dicRptData["97"][8, 3]; 
        // The signs matter. A source with 50 in column 3 and 70 in column 6 adds −20 to the sum,
        // so dcValue2 can be negative even when every cell is positive.
        dcValue2 = dicRptData["5"][8, 3] - dicRptData["5"][8, 6] + dicRptData["7"][8, 3] - dicRptData["7"][8, 6] + dicRptData["9"][8, 3] - dicRptData["9"][8, 6] + dicRptData["11"][8, 3] - dicRptData["11"][8, 6] + dicRptData["13"][8, 3] - dicRptData["13"][8, 6] + dicRptData["15"][8, 3] - dicRptData["15"][8, 6] + dicRptData["17"][8, 3] - dicRptData["17"][8, 6] + dicRptData["19"][8, 3] - dicRptData["19"][8, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行8列3 = 表5行8列3 - 表5行8列6 + 表7行8列3 - 表7行8列6 + 表9行8列3 - 表9行8列6 + 表11行8列3 - 表11行8列6 + 表13行8列3 - 表13行8列6 + 表15行8列3 - 表15行8列6 + 表17行8列3 - 表17行8列6 + 表19行8列3 - 表19行8列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 9: the same rule. A source table whose two columns are both zero adds nothing, but
        // it still has to be present in the dictionary.
        dcValue1 = dicRptData["97"][9, 3]; 
        dcValue2 = dicRptData["5"][9, 3] - dicRptData["5"][9, 6] + dicRptData["7"][9, 3] - dicRptData["7"][9, 6] + dicRptData["9"][9, 3] - dicRptData["9"][9, 6] + dicRptData["11"][9, 3] - dicRptData["11"][9, 6] + dicRptData["13"][9, 3] - dicRptData["13"][9, 6] + dicRptData["15"][9, 3] - dicRptData["15"][9, 6] + dicRptData["17"][9, 3] - dicRptData["17"][9, 6] + dicRptData["19"][9, 3] - dicRptData["19"][9, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行9列3 = 表5行9列3 - 表5行9列6 + 表7行9列3 - 表7行9列6 + 表9行9列3 - 表9行9列6 + 表11行9列3 - 表11行9列6 + 表13行9列3 - 表13行9列6 + 表15行9列3 - 表15行9列6 + 表17行9列3 - 表17行9列6 + 表19行9列3 - 表19行9列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 10: the same eight-table rule, checked on its own row.
        dcValue1 = dicRptData["97"][10, 3]; 
        dcValue2 = dicRptData["5"][10, 3] - dicRptData["5"][10, 6] + dicRptData["7"][10, 3] - dicRptData["7"][10, 6] + dicRptData["9"][10, 3] - dicRptData["9"][10, 6] + dicRptData["11"][10, 3] - dicRptData["11"][10, 6] + dicRptData["13"][10, 3] - dicRptData["13"][10, 6] + dicRptData["15"][10, 3] - dicRptData["15"][10, 6] + dicRptData["17"][10, 3] - dicRptData["17"][10, 6] + dicRptData["19"][10, 3] - dicRptData["19"][10, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行10列3 = 表5行10列3 - 表5行10列6 + 表7行10列3 - 表7行10列6 + 表9行10列3 - 表9行10列6 + 表11行10列3 - 表11行10列6 + 表13行10列3 - 表13行10列6 + 表15行10列3 - 表15行10列6 + 表17行10列3 - 表17行10列6 + 表19行10列3 - 表19行10列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 11 uses "11" both as a dictionary key and as a row index. The key is a string and
        // the row an int, so they do not interact.
        dcValue1 = dicRptData["97"][11, 3]; 
        dcValue2 = dicRptData["5"][11, 3] - dicRptData["5"][11, 6] + dicRptData["7"][11, 3] - dicRptData["7"][11, 6] + dicRptData["9"][11, 3] - dicRptData["9"][11, 6] + dicRptData["11"][11, 3] - dicRptData["11"][11, 6] + dicRptData["13"][11, 3] - dicRptData["13"][11, 6] + dicRptData["15"][11, 3] - dicRptData["15"][11, 6] + dicRptData["17"][11, 3] - dicRptData["17"][11, 6] + dicRptData["19"][11, 3] - dicRptData["19"][11, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行11列3 = 表5行11列3 - 表5行11列6 + 表7行11列3 - 表7行11列6 + 表9行11列3 - 表9行11列6 + 表11行11列3 - 表11行11列6 + 表13行11列3 - 表13行11列6 + 表15行11列3 - 表15行11列6 + 表17行11列3 - 表17行11列6 + 表19行11列3 - 表19行11列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 12: same rule. A failure here is appended after any messages from rows 6 to 11,
        // keeping row order in the output.
        dcValue1 = dicRptData["97"][12, 3]; 
        dcValue2 = dicRptData["5"][12, 3] - dicRptData["5"][12, 6] + dicRptData["7"][12, 3] - dicRptData["7"][12, 6] + dicRptData["9"][12, 3] - dicRptData["9"][12, 6] + dicRptData["11"][12, 3] - dicRptData["11"][12, 6] + dicRptData["13"][12, 3] - dicRptData["13"][12, 6] + dicRptData["15"][12, 3] - dicRptData["15"][12, 6] + dicRptData["17"][12, 3] - dicRptData["17"][12, 6] + dicRptData["19"][12, 3] - dicRptData["19"][12, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行12列3 = 表5行12列3 - 表5行12列6 + 表7行12列3 - 表7行12列6 + 表9行12列3 - 表9行12列6 + 表11行12列3 - 表11行12列6 + 表13行12列3 - 表13行12列6 + 表15行12列3 - 表15行12列6 + 表17行12列3 - 表17行12列6 + 表19行12列3 - 表19行12列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 13: table key "13" and row 13 coincide only by number, as with row 11.
        dcValue1 = dicRptData["97"][13, 3]; 
        dcValue2 = dicRptData["5"][13, 3] - dicRptData["5"][13, 6] + dicRptData["7"][13, 3] - dicRptData["7"][13, 6] + dicRptData["9"][13, 3] - dicRptData["9"][13, 6] + dicRptData["11"][13, 3] - dicRptData["11"][13, 6] + dicRptData["13"][13, 3] - dicRptData["13"][13, 6] + dicRptData["15"][13, 3] - dicRptData["15"][13, 6] + dicRptData["17"][13, 3] - dicRptData["17"][13, 6] + dicRptData["19"][13, 3] - dicRptData["19"][13, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行13列3 = 表5行13列3 - 表5行13列6 + 表7行13列3 - 表7行13列6 + 表9行13列3 - 表9行13列6 + 表11行13列3 - 表11行13列6 + 表13行13列3 - 表13行13列6 + 表15行13列3 - 表15行13列6 + 表17行13列3 - 表17行13列6 + 表19行13列3 - 表19行13列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 14: same rule. The check reads the source tables' column 6, which the upper-bound
        // rules further down also read for table 97 and table 96.
        dcValue1 = dicRptData["97"][14, 3]; 
        dcValue2 = dicRptData["5"][14, 3] - dicRptData["5"][14, 6] + dicRptData["7"][14, 3] - dicRptData["7"][14, 6] + dicRptData["9"][14, 3] - dicRptData["9"][14, 6] + dicRptData["11"][14, 3] - dicRptData["11"][14, 6] + dicRptData["13"][14, 3] - dicRptData["13"][14, 6] + dicRptData["15"][14, 3] - dicRptData["15"][14, 6] + dicRptData["17"][14, 3] - dicRptData["17"][14, 6] + dicRptData["19"][14, 3] - dicRptData["19"][14, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行14列3 = 表5行14列3 - 表5行14列6 + 表7行14列3 - 表7行14列6 + 表9行14列3 - 表9行14列6 + 表11行14列3 - 表11行14列6 + 表13行14列3 - 表13行14列6 + 表15行14列3 - 表15行14列6 + 表17行14列3 - 表17行14列6 + 表19行14列3 - 表19行14列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 15: same rule and message layout.
        dcValue1 = dicRptData["97"][15, 3]; 
        dcValue2 = dicRptData["5"][15, 3] - dicRptData["5"][15, 6] + dicRptData["7"][15, 3] - dicRptData["7"][15, 6] + dicRptData["9"][15, 3] - dicRptData["9"][15, 6] + dicRptData["11"][15, 3] - dicRptData["11"][15, 6] + dicRptData["13"][15, 3] - dicRptData["13"][15, 6] + dicRptData["15"][15, 3] - dicRptData["15"][15, 6] + dicRptData["17"][15, 3] - dicRptData["17"][15, 6] + dicRptData["19"][15, 3] - dicRptData["19"][15, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行15列3 = 表5行15列3 - 表5行15列6 + 表7行15列3 - 表7行15列6 + 表9行15列3 - 表9行15列6 + 表11行15列3 - 表11行15列6 + 表13行15列3 - 表13行15列6 + 表15行15列3 - 表15行15列6 + 表17行15列3 - 表17行15列6 + 表19行15列3 - 表19行15列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 16: same rule. Decimal addition of many large cells can throw OverflowException,
        // which would also end the whole method.
        dcValue1 = dicRptData["97"][16, 3]; 
        dcValue2 = dicRptData["5"][16, 3] - dicRptData["5"][16, 6] + dicRptData["7"][16, 3] - dicRptData["7"][16, 6] + dicRptData["9"][16, 3] - dicRptData["9"][16, 6] + dicRptData["11"][16, 3] - dicRptData["11"][16, 6] + dicRptData["13"][16, 3] - dicRptData["13"][16, 6] + dicRptData["15"][16, 3] - dicRptData["15"][16, 6] + dicRptData["17"][16, 3] - dicRptData["17"][16, 6] + dicRptData["19"][16, 3] - dicRptData["19"][16, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行16列3 = 表5行16列3 - 表5行16列6 + 表7行16列3 - 表7行16列6 + 表9行16列3 - 表9行16列6 + 表11行16列3 - 表11行16列6 + 表13行16列3 - 表13行16列6 + 表15行16列3 - 表15行16列6 + 表17行16列3 - 表17行16列6 + 表19行16列3 - 表19行16列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 17: same rule, with table key "17" unrelated to the row index.
        dcValue1 = dicRptData["97"][17, 3]; 
        dcValue2 = dicRptData["5"][17, 3] - dicRptData["5"][17, 6] + dicRptData["7"][17, 3] - dicRptData["7"][17, 6] + dicRptData["9"][17, 3] - dicRptData["9"][17, 6] + dicRptData["11"][17, 3] - dicRptData["11"][17, 6] + dicRptData["13"][17, 3] - dicRptData["13"][17, 6] + dicRptData["15"][17, 3] - dicRptData["15"][17, 6] + dicRptData["17"][17, 3] - dicRptData["17"][17, 6] + dicRptData["19"][17, 3] - dicRptData["19"][17, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行17列3 = 表5行17列3 - 表5行17列6 + 表7行17列3 - 表7行17列6 + 表9行17列3 - 表9行17列6 + 表11行17列3 - 表11行17列6 + 表13行17列3 - 表13行17列6 + 表15行17列3 - 表15行17列6 + 表17行17列3 - 表17行17列6 + 表19行17列3 - 表19行17列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 18: same rule.
        dcValue1 = dicRptData["97"][18, 3]; 
        dcValue2 = dicRptData["5"][18, 3] - dicRptData["5"][18, 6] + dicRptData["7"][18, 3] - dicRptData["7"][18, 6] + dicRptData["9"][18, 3] - dicRptData["9"][18, 6] + dicRptData["11"][18, 3] - dicRptData["11"][18, 6] + dicRptData["13"][18, 3] - dicRptData["13"][18, 6] + dicRptData["15"][18, 3] - dicRptData["15"][18, 6] + dicRptData["17"][18, 3] - dicRptData["17"][18, 6] + dicRptData["19"][18, 3] - dicRptData["19"][18, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行18列3 = 表5行18列3 - 表5行18列6 + 表7行18列3 - 表7行18列6 + 表9行18列3 - 表9行18列6 + 表11行18列3 - 表11行18列6 + 表13行18列3 - 表13行18列6 + 表15行18列3 - 表15行18列6 + 表17行18列3 - 表17行18列6 + 表19行18列3 - 表19行18列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 19: same rule. The highest source key, "19", is read on every row up to 31.
        dcValue1 = dicRptData["97"][19, 3]; 
        dcValue2 = dicRptData["5"][19, 3] - dicRptData["5"][19, 6] + dicRptData["7"][19, 3] - dicRptData["7"][19, 6] + dicRptData["9"][19, 3] - dicRptData["9"][19, 6] + dicRptData["11"][19, 3] - dicRptData["11"][19, 6] + dicRptData["13"][19, 3] - dicRptData["13"][19, 6] + dicRptData["15"][19, 3] - dicRptData["15"][19, 6] + dicRptData["17"][19, 3] - dicRptData["17"][19, 6] + dicRptData["19"][19, 3] - dicRptData["19"][19, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行19列3 = 表5行19列3 - 表5行19列6 + 表7行19列3 - 表7行19列6 + 表9行19列3 - 表9行19列6 + 表11行19列3 - 表11行19列6 + 表13行19列3 - 表13行19列6 + 表15行19列3 - 表15行19列6 + 表17行19列3 - 表17行19列6 + 表19行19列3 - 表19行19列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 20: same rule.
        dcValue1 = dicRptData["97"][20, 3]; 
        dcValue2 = dicRptData["5"][20, 3] - dicRptData["5"][20, 6] + dicRptData["7"][20, 3] - dicRptData["7"][20, 6] + dicRptData["9"][20, 3] - dicRptData["9"][20, 6] + dicRptData["11"][20, 3] - dicRptData["11"][20, 6] + dicRptData["13"][20, 3] - dicRptData["13"][20, 6] + dicRptData["15"][20, 3] - dicRptData["15"][20, 6] + dicRptData["17"][20, 3] - dicRptData["17"][20, 6] + dicRptData["19"][20, 3] - dicRptData["19"][20, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行20列3 = 表5行20列3 - 表5行20列6 + 表7行20列3 - 表7行20列6 + 表9行20列3 - 表9行20列6 + 表11行20列3 - 表11行20列6 + 表13行20列3 - 表13行20列6 + 表15行20列3 - 表15行20列6 + 表17行20列3 - 表17行20列6 + 表19行20列3 - 表19行20列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 21: same rule. The value shown after "==" in a failure message is the computed sum,
        // not any single source cell.
        dcValue1 = dicRptData["97"][21, 3]; 
        dcValue2 = dicRptData["5"][21, 3] - dicRptData["5"][21, 6] + dicRptData["7"][21, 3] - dicRptData["7"][21, 6] + dicRptData["9"][21, 3] - dicRptData["9"][21, 6] + dicRptData["11"][21, 3] - dicRptData["11"][21, 6] + dicRptData["13"][21, 3] - dicRptData["13"][21, 6] + dicRptData["15"][21, 3] - dicRptData["15"][21, 6] + dicRptData["17"][21, 3] - dicRptData["17"][21, 6] + dicRptData["19"][21, 3] - dicRptData["19"][21, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行21列3 = 表5行21列3 - 表5行21列6 + 表7行21列3 - 表7行21列6 + 表9行21列3 - 表9行21列6 + 表11行21列3 - 表11行21列6 + 表13行21列3 - 表13行21列6 + 表15行21列3 - 表15行21列6 + 表17行21列3 - 表17行21列6 + 表19行21列3 - 表19行21列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 22: same rule.
        dcValue1 = dicRptData["97"][22, 3]; 
        dcValue2 = dicRptData["5"][22, 3] - dicRptData["5"][22, 6] + dicRptData["7"][22, 3] - dicRptData["7"][22, 6] + dicRptData["9"][22, 3] - dicRptData["9"][22, 6] + dicRptData["11"][22, 3] - dicRptData["11"][22, 6] + dicRptData["13"][22, 3] - dicRptData["13"][22, 6] + dicRptData["15"][22, 3] - dicRptData["15"][22, 6] + dicRptData["17"][22, 3] - dicRptData["17"][22, 6] + dicRptData["19"][22, 3] - dicRptData["19"][22, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行22列3 = 表5行22列3 - 表5行22列6 + 表7行22列3 - 表7行22列6 + 表9行22列3 - 表9行22列6 + 表11行22列3 - 表11行22列6 + 表13行22列3 - 表13行22列6 + 表15行22列3 - 表15行22列6 + 表17行22列3 - 表17行22列6 + 表19行22列3 - 表19行22列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 23: same rule.
        dcValue1 = dicRptData["97"][23, 3]; 
        dcValue2 = dicRptData["5"][23, 3] - dicRptData["5"][23, 6] + dicRptData["7"][23, 3] - dicRptData["7"][23, 6] + dicRptData["9"][23, 3] - dicRptData["9"][23, 6] + dicRptData["11"][23, 3] - dicRptData["11"][23, 6] + dicRptData["13"][23, 3] - dicRptData["13"][23, 6] + dicRptData["15"][23, 3] - dicRptData["15"][23, 6] + dicRptData["17"][23, 3] - dicRptData["17"][23, 6] + dicRptData["19"][23, 3] - dicRptData["19"][23, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行23列3 = 表5行23列3 - 表5行23列6 + 表7行23列3 - 表7行23列6 + 表9行23列3 - 表9行23列6 + 表11行23列3 - 表11行23列6 + 表13行23列3 - 表13行23列6 + 表15行23列3 - 表15行23列6 + 表17行23列3 - 表17行23列6 + 表19行23列3 - 表19行23列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 24: same rule.
        dcValue1 = dicRptData["97"][24, 3]; 
        dcValue2 = dicRptData["5"][24, 3] - dicRptData["5"][24, 6] + dicRptData["7"][24, 3] - dicRptData["7"][24, 6] + dicRptData["9"][24, 3] - dicRptData["9"][24, 6] + dicRptData["11"][24, 3] - dicRptData["11"][24, 6] + dicRptData["13"][24, 3] - dicRptData["13"][24, 6] + dicRptData["15"][24, 3] - dicRptData["15"][24, 6] + dicRptData["17"][24, 3] - dicRptData["17"][24, 6] + dicRptData["19"][24, 3] - dicRptData["19"][24, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行24列3 = 表5行24列3 - 表5行24列6 + 表7行24列3 - 表7行24列6 + 表9行24列3 - 表9行24列6 + 表11行24列3 - 表11行24列6 + 表13行24列3 - 表13行24列6 + 表15行24列3 - 表15行24列6 + 表17行24列3 - 表17行24列6 + 表19行24列3 - 表19行24列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 25: same rule.
        dcValue1 = dicRptData["97"][25, 3]; 
        dcValue2 = dicRptData["5"][25, 3] - dicRptData["5"][25, 6] + dicRptData["7"][25, 3] - dicRptData["7"][25, 6] + dicRptData["9"][25, 3] - dicRptData["9"][25, 6] + dicRptData["11"][25, 3] - dicRptData["11"][25, 6] + dicRptData["13"][25, 3] - dicRptData["13"][25, 6] + dicRptData["15"][25, 3] - dicRptData["15"][25, 6] + dicRptData["17"][25, 3] - dicRptData["17"][25, 6] + dicRptData["19"][25, 3] - dicRptData["19"][25, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行25列3 = 表5行25列3 - 表5行25列6 + 表7行25列3 - 表7行25列6 + 表9行25列3 - 表9行25列6 + 表11行25列3 - 表11行25列6 + 表13行25列3 - 表13行25列6 + 表15行25列3 - 表15行25列6 + 表17行25列3 - 表17行25列6 + 表19行25列3 - 表19行25列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 26: same rule.
        dcValue1 = dicRptData["97"][26, 3]; 
        dcValue2 = dicRptData["5"][26, 3] - dicRptData["5"][26, 6] + dicRptData["7"][26, 3] - dicRptData["7"][26, 6] + dicRptData["9"][26, 3] - dicRptData["9"][26, 6] + dicRptData["11"][26, 3] - dicRptData["11"][26, 6] + dicRptData["13"][26, 3] - dicRptData["13"][26, 6] + dicRptData["15"][26, 3] - dicRptData["15"][26, 6] + dicRptData["17"][26, 3] - dicRptData["17"][26, 6] + dicRptData["19"][26, 3] - dicRptData["19"][26, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行26列3 = 表5行26列3 - 表5行26列6 + 表7行26列3 - 表7行26列6 + 表9行26列3 - 表9行26列6 + 表11行26列3 - 表11行26列6 + 表13行26列3 - 表13行26列6 + 表15行26列3 - 表15行26列6 + 表17行26列3 - 表17行26列6 + 表19行26列3 - 表19行26列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 27: same rule.
        dcValue1 = dicRptData["97"][27, 3]; 
        dcValue2 = dicRptData["5"][27, 3] - dicRptData["5"][27, 6] + dicRptData["7"][27, 3] - dicRptData["7"][27, 6] + dicRptData["9"][27, 3] - dicRptData["9"][27, 6] + dicRptData["11"][27, 3] - dicRptData["11"][27, 6] + dicRptData["13"][27, 3] - dicRptData["13"][27, 6] + dicRptData["15"][27, 3] - dicRptData["15"][27, 6] + dicRptData["17"][27, 3] - dicRptData["17"][27, 6] + dicRptData["19"][27, 3] - dicRptData["19"][27, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行27列3 = 表5行27列3 - 表5行27列6 + 表7行27列3 - 表7行27列6 + 表9行27列3 - 表9行27列6 + 表11行27列3 - 表11行27列6 + 表13行27列3 - 表13行27列6 + 表15行27列3 - 表15行27列6 + 表17行27列3 - 表17行27列6 + 表19行27列3 - 表19行27列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 28: same rule.
        dcValue1 = dicRptData["97"][28, 3]; 
        dcValue2 = dicRptData["5"][28, 3] - dicRptData["5"][28, 6] + dicRptData["7"][28, 3] - dicRptData["7"][28, 6] + dicRptData["9"][28, 3] - dicRptData["9"][28, 6] + dicRptData["11"][28, 3] - dicRptData["11"][28, 6] + dicRptData["13"][28, 3] - dicRptData["13"][28, 6] + dicRptData["15"][28, 3] - dicRptData["15"][28, 6] + dicRptData["17"][28, 3] - dicRptData["17"][28, 6] + dicRptData["19"][28, 3] - dicRptData["19"][28, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行28列3 = 表5行28列3 - 表5行28列6 + 表7行28列3 - 表7行28列6 + 表9行28列3 - 表9行28列6 + 表11行28列3 - 表11行28列6 + 表13行28列3 - 表13行28列6 + 表15行28列3 - 表15行28列6 + 表17行28列3 - 表17行28列6 + 表19行28列3 - 表19行28列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 29: same rule.
        dcValue1 = dicRptData["97"][29, 3]; 
        dcValue2 = dicRptData["5"][29, 3] - dicRptData["5"][29, 6] + dicRptData["7"][29, 3] - dicRptData["7"][29, 6] + dicRptData["9"][29, 3] - dicRptData["9"][29, 6] + dicRptData["11"][29, 3] - dicRptData["11"][29, 6] + dicRptData["13"][29, 3] - dicRptData["13"][29, 6] + dicRptData["15"][29, 3] - dicRptData["15"][29, 6] + dicRptData["17"][29, 3] - dicRptData["17"][29, 6] + dicRptData["19"][29, 3] - dicRptData["19"][29, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行29列3 = 表5行29列3 - 表5行29列6 + 表7行29列3 - 表7行29列6 + 表9行29列3 - 表9行29列6 + 表11行29列3 - 表11行29列6 + 表13行29列3 - 表13行29列6 + 表15行29列3 - 表15行29列6 + 表17行29列3 - 表17行29列6 + 表19行29列3 - 表19行29列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 30: same rule.
        dcValue1 = dicRptData["97"][30, 3]; 
        dcValue2 = dicRptData["5"][30, 3] - dicRptData["5"][30, 6] + dicRptData["7"][30, 3] - dicRptData["7"][30, 6] + dicRptData["9"][30, 3] - dicRptData["9"][30, 6] + dicRptData["11"][30, 3] - dicRptData["11"][30, 6] + dicRptData["13"][30, 3] - dicRptData["13"][30, 6] + dicRptData["15"][30, 3] - dicRptData["15"][30, 6] + dicRptData["17"][30, 3] - dicRptData["17"][30, 6] + dicRptData["19"][30, 3] - dicRptData["19"][30, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行30列3 = 表5行30列3 - 表5行30列6 + 表7行30列3 - 表7行30列6 + 表9行30列3 - 表9行30列6 + 表11行30列3 - 表11行30列6 + 表13行30列3 - 表13行30列6 + 表15行30列3 - 表15行30列6 + 表17行30列3 - 表17行30列6 + 表19行30列3 - 表19行30列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Row 31 is the last row checked against all eight source tables. Tables 9, 11 and 17 are
        // read no further than this row, and row 32 of table 97 has no rule.
        dcValue1 = dicRptData["97"][31, 3]; 
        dcValue2 = dicRptData["5"][31, 3] - dicRptData["5"][31, 6] + dicRptData["7"][31, 3] - dicRptData["7"][31, 6] + dicRptData["9"][31, 3] - dicRptData["9"][31, 6] + dicRptData["11"][31, 3] - dicRptData["11"][31, 6] + dicRptData["13"][31, 3] - dicRptData["13"][31, 6] + dicRptData["15"][31, 3] - dicRptData["15"][31, 6] + dicRptData["17"][31, 3] - dicRptData["17"][31, 6] + dicRptData["19"][31, 3] - dicRptData["19"][31, 6];
        if(dcValue1 != dcValue2){
            checkRes= checkRes + " 表97行31列3 = 表5行31列3 - 表5行31列6 + 表7行31列3 - 表7行31列6 + 表9行31列3 - 表9行31列6 + 表11行31列3 - 表11行31列6 + 表13行31列3 - 表13行31列6 + 表15行31列3 - 表15行31列6 + 表17行31列3 - 表17行31列6 + 表19行31列3 - 表19行31列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // The row 33 rule uses only five sources: tables 5 and 7 at row 32, and tables 13, 15 and
        // 19 at row 33. Tables 9, 11 and 17 are left out. Example: if those sources give 10, 20,
        // 30, 40 and 50 as column 3 minus column 6, table 97 row 33 column 3 must equal 150.
        dcValue1 = dicRptData["97"][33, 3]; 
        // Tables 5 and 7 are read one row lower than the target row. Tables 13, 15 and 19 must
        // have at least 34 rows here.
        dcValue2 = dicRptData["5"][32, 3] - dicRptData["5"][32, 6] + dicRptData["7"][32, 3] - dicRptData["7"][32, 6] + dicRptData["13"][33, 3] - dicRptData["13"][33, 6] + dicRptData["15"][33, 3] - dicRptData["15"][33, 6] + dicRptData["19"][33, 3] - dicRptData["19"][33, 6];
        if(dcValue1 != dcValue2){
            // The message names row 32 for tables 5 and 7, matching the cells actually read.
            checkRes= checkRes + " 表97行33列3 = 表5行32列3 - 表5行32列6 + 表7行32列3 - 表7行32列6 + 表13行33列3 - 表13行33列6 + 表15行33列3 - 表15行33列6 + 表19行33列3 - 表19行33列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // The row 34 rule keeps the same offset: tables 5 and 7 are read at row 33, and tables 13,
        // 15 and 19 at row 34. Table 97 and those three source tables must therefore have at least
        // 35 rows.
        dcValue1 = dicRptData["97"][34, 3]; 
        dcValue2 = dicRptData["5"][33, 3] - dicRptData["5"][33, 6] + dicRptData["7"][33, 3] - dicRptData["7"][33, 6] + dicRptData["13"][34, 3] - dicRptData["13"][34, 6] + dicRptData["15"][34, 3] - dicRptData["15"][34, 6] + dicRptData["19"][34, 3] - dicRptData["19"][34, 6];
        if(dcValue1 != dcValue2){
            // Apart from the row numbers, this message has the same layout as the row 33 message.
            checkRes= checkRes + " 表97行34列3 = 表5行33列3 - 表5行33列6 + 表7行33列3 - 表7行33列6 + 表13行34列3 - 表13行34列6 + 表15行34列3 - 表15行34列6 + 表19行34列3 - 表19行34列6 (" + dcValue1 + "==" + dcValue2 + ")" + "\r" + "\n";
        }

        // Upper-bound rules begin here. Table 97 row 33 must not exceed table 96 row 14, column by
        // column from 3 to 27. Column 3 of this row is checked twice, once by the equality rule
        // above and once here, so it can produce two messages.
        dcValue1 = dicRptData["97"][33, 3];
        dcValue2 = dicRptData["96"][14, 3];
        // Only a strictly greater value fails; equal values pass. For example, 120 against 100
        // fails, while 100 against 100 passes.
        if(dcValue1 > dcValue2){
            // These messages put "<=" between the two values, so a failure reads like
            // "(120<=100)", stating the broken rule.
            checkRes= checkRes+" 表97行33列3 <= 表96行14列3 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 4 is a direct cell-to-cell comparison on the same row pair, with no sums
        // involved.
        dcValue1 = dicRptData["97"][33, 4];
        dcValue2 = dicRptData["96"][14, 4];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列4 <= 表96行14列4 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Negative values compare numerically, so −5 in table 97 against 0 in table 96 passes.
        dcValue1 = dicRptData["97"][33, 5];
        dcValue2 = dicRptData["96"][14, 5];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列5 <= 表96行14列5 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 6 of table 97 row 33 is limited only by this bound. The equality rules read
        // column 6 from the source tables, not from table 97.
        dcValue1 = dicRptData["97"][33, 6];
        dcValue2 = dicRptData["96"][14, 6];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列6 <= 表96行14列6 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Each column check runs even after an earlier column has failed, so one bad row can yield
        // up to 25 messages.
        dcValue1 = dicRptData["97"][33, 7];
        dcValue2 = dicRptData["96"][14, 7];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列7 <= 表96行14列7 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 8: same bound.
        dcValue1 = dicRptData["97"][33, 8];
        dcValue2 = dicRptData["96"][14, 8];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列8 <= 表96行14列8 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 9: same bound.
        dcValue1 = dicRptData["97"][33, 9];
        dcValue2 = dicRptData["96"][14, 9];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列9 <= 表96行14列9 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 10: same bound.
        dcValue1 = dicRptData["97"][33, 10];
        dcValue2 = dicRptData["96"][14, 10];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列10 <= 表96行14列10 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 11: same bound.
        dcValue1 = dicRptData["97"][33, 11];
        dcValue2 = dicRptData["96"][14, 11];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列11 <= 表96行14列11 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 12: same bound.
        dcValue1 = dicRptData["97"][33, 12];
        dcValue2 = dicRptData["96"][14, 12];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列12 <= 表96行14列12 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 13: same bound.
        dcValue1 = dicRptData["97"][33, 13];
        dcValue2 = dicRptData["96"][14, 13];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列13 <= 表96行14列13 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 14: the row index of table 96 stays at 14 while the column index advances. The
        // two 14s here are unrelated.
        dcValue1 = dicRptData["97"][33, 14];
        dcValue2 = dicRptData["96"][14, 14];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列14 <= 表96行14列14 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 15: same bound.
        dcValue1 = dicRptData["97"][33, 15];
        dcValue2 = dicRptData["96"][14, 15];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列15 <= 表96行14列15 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 16: same bound.
        dcValue1 = dicRptData["97"][33, 16];
        dcValue2 = dicRptData["96"][14, 16];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列16 <= 表96行14列16 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 17: same bound.
        dcValue1 = dicRptData["97"][33, 17];
        dcValue2 = dicRptData["96"][14, 17];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列17 <= 表96行14列17 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 18: same bound.
        dcValue1 = dicRptData["97"][33, 18];
        dcValue2 = dicRptData["96"][14, 18];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列18 <= 表96行14列18 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 19: same bound.
        dcValue1 = dicRptData["97"][33, 19];
        dcValue2 = dicRptData["96"][14, 19];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列19 <= 表96行14列19 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 20: same bound.
        dcValue1 = dicRptData["97"][33, 20];
        dcValue2 = dicRptData["96"][14, 20];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列20 <= 表96行14列20 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 21: same bound.
        dcValue1 = dicRptData["97"][33, 21];
        dcValue2 = dicRptData["96"][14, 21];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列21 <= 表96行14列21 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 22: same bound.
        dcValue1 = dicRptData["97"][33, 22];
        dcValue2 = dicRptData["96"][14, 22];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列22 <= 表96行14列22 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 23: same bound.
        dcValue1 = dicRptData["97"][33, 23];
        dcValue2 = dicRptData["96"][14, 23];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列23 <= 表96行14列23 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 24: same bound.
        dcValue1 = dicRptData["97"][33, 24];
        dcValue2 = dicRptData["96"][14, 24];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列24 <= 表96行14列24 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 25: same bound.
        dcValue1 = dicRptData["97"][33, 25];
        dcValue2 = dicRptData["96"][14, 25];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列25 <= 表96行14列25 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 26: same bound.
        dcValue1 = dicRptData["97"][33, 26];
        dcValue2 = dicRptData["96"][14, 26];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列26 <= 表96行14列26 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 27 is the highest column read anywhere. Both table 97 and table 96 need at least
        // 28 columns for this index.
        dcValue1 = dicRptData["97"][33, 27];
        dcValue2 = dicRptData["96"][14, 27];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行33列27 <= 表96行14列27 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Table 97 row 34 is bounded by the sum of table 96 rows 15 and 24 in the same column, for
        // columns 3 to 27. Example: 60 in row 15 and 25 in row 24 allow at most 85.
        dcValue1 = dicRptData["97"][34, 3];
        // Table 96 must have at least 25 rows because index 24 is read. Rows 16 to 23 of table 96
        // play no part in this bound.
        dcValue2 = dicRptData["96"][15, 3] + dicRptData["96"][24, 3];
        if(dcValue1 > dcValue2){
            // The message shows the summed limit, not the two terms. A failing pair of 90 against
            // 60 + 25 appears as "(90<=85)".
            checkRes= checkRes+" 表97行34列3 <= 表96行15列3 + 表96行24列3 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 4: same two-row bound.
        dcValue1 = dicRptData["97"][34, 4];
        dcValue2 = dicRptData["96"][15, 4] + dicRptData["96"][24, 4];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列4 <= 表96行15列4 + 表96行24列4 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 5: same bound. A negative entry in table 96 row 24 lowers the allowed maximum.
        dcValue1 = dicRptData["97"][34, 5];
        dcValue2 = dicRptData["96"][15, 5] + dicRptData["96"][24, 5];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列5 <= 表96行15列5 + 表96行24列5 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 6: same bound.
        dcValue1 = dicRptData["97"][34, 6];
        dcValue2 = dicRptData["96"][15, 6] + dicRptData["96"][24, 6];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列6 <= 表96行15列6 + 表96行24列6 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 7: same bound.
        dcValue1 = dicRptData["97"][34, 7];
        dcValue2 = dicRptData["96"][15, 7] + dicRptData["96"][24, 7];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列7 <= 表96行15列7 + 表96行24列7 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 8: same bound.
        dcValue1 = dicRptData["97"][34, 8];
        dcValue2 = dicRptData["96"][15, 8] + dicRptData["96"][24, 8];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列8 <= 表96行15列8 + 表96行24列8 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 9: same bound.
        dcValue1 = dicRptData["97"][34, 9];
        dcValue2 = dicRptData["96"][15, 9] + dicRptData["96"][24, 9];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列9 <= 表96行15列9 + 表96行24列9 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 10: same bound.
        dcValue1 = dicRptData["97"][34, 10];
        dcValue2 = dicRptData["96"][15, 10] + dicRptData["96"][24, 10];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列10 <= 表96行15列10 + 表96行24列10 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 11: same bound.
        dcValue1 = dicRptData["97"][34, 11];
        dcValue2 = dicRptData["96"][15, 11] + dicRptData["96"][24, 11];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列11 <= 表96行15列11 + 表96行24列11 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 12: same bound.
        dcValue1 = dicRptData["97"][34, 12];
        dcValue2 = dicRptData["96"][15, 12] + dicRptData["96"][24, 12];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列12 <= 表96行15列12 + 表96行24列12 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 13: same bound.
        dcValue1 = dicRptData["97"][34, 13];
        dcValue2 = dicRptData["96"][15, 13] + dicRptData["96"][24, 13];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列13 <= 表96行15列13 + 表96行24列13 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 14: same bound.
        dcValue1 = dicRptData["97"][34, 14];
        dcValue2 = dicRptData["96"][15, 14] + dicRptData["96"][24, 14];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列14 <= 表96行15列14 + 表96行24列14 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 15: here the table 96 row 15 index and the column index coincide only by number.
        dcValue1 = dicRptData["97"][34, 15];
        dcValue2 = dicRptData["96"][15, 15] + dicRptData["96"][24, 15];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列15 <= 表96行15列15 + 表96行24列15 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 16: same bound.
        dcValue1 = dicRptData["97"][34, 16];
        dcValue2 = dicRptData["96"][15, 16] + dicRptData["96"][24, 16];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列16 <= 表96行15列16 + 表96行24列16 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 17: same bound.
        dcValue1 = dicRptData["97"][34, 17];
        dcValue2 = dicRptData["96"][15, 17] + dicRptData["96"][24, 17];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列17 <= 表96行15列17 + 表96行24列17 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 18: same bound.
        dcValue1 = dicRptData["97"][34, 18];
        dcValue2 = dicRptData["96"][15, 18] + dicRptData["96"][24, 18];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列18 <= 表96行15列18 + 表96行24列18 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 19: same bound.
        dcValue1 = dicRptData["97"][34, 19];
        dcValue2 = dicRptData["96"][15, 19] + dicRptData["96"][24, 19];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列19 <= 表96行15列19 + 表96行24列19 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 20: same bound.
        dcValue1 = dicRptData["97"][34, 20];
        dcValue2 = dicRptData["96"][15, 20] + dicRptData["96"][24, 20];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列20 <= 表96行15列20 + 表96行24列20 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 21: same bound.
        dcValue1 = dicRptData["97"][34, 21];
        dcValue2 = dicRptData["96"][15, 21] + dicRptData["96"][24, 21];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列21 <= 表96行15列21 + 表96行24列21 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 22: same bound.
        dcValue1 = dicRptData["97"][34, 22];
        dcValue2 = dicRptData["96"][15, 22] + dicRptData["96"][24, 22];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列22 <= 表96行15列22 + 表96行24列22 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 23: same bound.
        dcValue1 = dicRptData["97"][34, 23];
        dcValue2 = dicRptData["96"][15, 23] + dicRptData["96"][24, 23];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列23 <= 表96行15列23 + 表96行24列23 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 24: here the table 96 row 24 index and the column index coincide only by number.
        dcValue1 = dicRptData["97"][34, 24];
        dcValue2 = dicRptData["96"][15, 24] + dicRptData["96"][24, 24];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列24 <= 表96行15列24 + 表96行24列24 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 25: same bound.
        dcValue1 = dicRptData["97"][34, 25];
        dcValue2 = dicRptData["96"][15, 25] + dicRptData["96"][24, 25];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列25 <= 表96行15列25 + 表96行24列25 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 26: same bound.
        dcValue1 = dicRptData["97"][34, 26];
        dcValue2 = dicRptData["96"][15, 26] + dicRptData["96"][24, 26];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列26 <= 表96行15列26 + 表96行24列26 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Column 27 is the last check. Its message, if any, is the final line of the result.
        dcValue1 = dicRptData["97"][34, 27];
        dcValue2 = dicRptData["96"][15, 27] + dicRptData["96"][24, 27];
        if(dcValue1 > dcValue2){
            checkRes= checkRes+" 表97行34列27 <= 表96行15列27 + 表96行24列27 (" + dcValue1 + "<=" + dcValue2 + ")" + "\r" + "\n";
        }

        // Returns the messages in check order. The result is empty when every rule held; otherwise
        // it ends with a trailing carriage return and line feed.
        return checkRes;
    }
}
