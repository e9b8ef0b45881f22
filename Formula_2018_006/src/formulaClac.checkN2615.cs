/*
 * Checks one filled-in report grid against 89 fixed rules and returns text that lists every rule
 * it breaks. The grid is a two-dimensional decimal array indexed directly by the report's row and
 * column numbers. For each of rows 9 to 25 the code checks three things: that column 5 equals the
 * sum of nine other columns, that column 7 ≥ 8 ≥ 9, and that column 12 ≥ 13 ≥ 14. Rows 14, 16, 18
 * and 20 must also have a zero column 18. The checks run in a fixed order with no early exit,
 * sharing two scratch variables and one growing result string, so an empty return means every rule
 * passed.
 */
using System;

/// <summary>
/// Report N2615 的摘要说明
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// The method only reads the array and never writes to it. Because arrRptData[9, 5] is row 9
    /// column 5, the first dimension must reach index 25 and the second index 18. Otherwise the
    /// first out-of-range read throws IndexOutOfRangeException and no partial text is returned. A
    /// null array throws NullReferenceException on the first read.
    /// </summary>
    public string checkN2615(decimal[,] arrRptData)
    {
        #region 校验公式
        //校验公式:
        //1. 行次9列5 =( 行次9列6 + 行次9列7 + 行次9列10 + 行次9列11 + 行次9列12 + 行次9列15 + 行次9列16 + 行次9列17 + 行次9列18 )
        //2. 行次10列5 =( 行次10列6 + 行次10列7 + 行次10列10 + 行次10列11 + 行次10列12 + 行次10列15 + 行次10列16 + 行次10列17 + 行次10列18 )
        //3. 行次11列5 =( 行次11列6 + 行次11列7 + 行次11列10 + 行次11列11 + 行次11列12 + 行次11列15 + 行次11列16 + 行次11列17 + 行次11列18 )
        //4. 行次12列5 =( 行次12列6 + 行次12列7 + 行次12列10 + 行次12列11 + 行次12列12 + 行次12列15 + 行次12列16 + 行次12列17 + 行次12列18 )
        //5. 行次13列5 =( 行次13列6 + 行次13列7 + 行次13列10 + 行次13列11 + 行次13列12 + 行次13列15 + 行次13列16 + 行次13列17 + 行次13列18 )
        //6. 行次14列5 =( 行次14列6 + 行次14列7 + 行次14列10 + 行次14列11 + 行次14列12 + 行次14列15 + 行次14列16 + 行次14列17 + 行次14列18 )
        //7. 行次15列5 =( 行次15列6 + 行次15列7 + 行次15列10 + 行次15列11 + 行次15列12 + 行次15列15 + 行次15列16 + 行次15列17 + 行次15列18 )
        //8. 行次16列5 =( 行次16列6 + 行次16列7 + 行次16列10 + 行次16列11 + 行次16列12 + 行次16列15 + 行次16列16 + 行次16列17 + 行次16列18 )
        //9. 行次17列5 =( 行次17列6 + 行次17列7 + 行次17列10 + 行次17列11 + 行次17列12 + 行次17列15 + 行次17列16 + 行次17列17 + 行次17列18 )
        //10. 行次18列5 =( 行次18列6 + 行次18列7 + 行次18列10 + 行次18列11 + 行次18列12 + 行次18列15 + 行次18列16 + 行次18列17 + 行次18列18 )
        //11. 行次19列5 =( 行次19列6 + 行次19列7 + 行次19列10 + 行次19列11 + 行次19列12 + 行次19列15 + 行次19列16 + 行次19列17 + 行次19列18 )
        //12. 行次20列5 =( 行次20列6 + 行次20列7 + 行次20列10 + 行次20列11 + 行次20列12 + 行次20列15 + 行次20列16 + 行次20列17 + 行次20列18 )
        //13. 行次21列5 =( 行次21列6 + 行次21列7 + 行次21列10 + 行次21列11 + 行次21列12 + 行次21列15 + 行次21列16 + 行次21列17 + 行次21列18 )
        //14. 行次22列5 =( 行次22列6 + 行次22列7 + 行次22列10 + 行次22列11 + 行次22列12 + 行次22列15 + 行次22列16 + 行次22列17 + 行次22列18 )
        //15. 行次23列5 =( 行次23列6 + 行次23列7 + 行次23列10 + 行次23列11 + 行次23列12 + 行次23列15 + 行次23列16 + 行次23列17 + 行次23列18 )
        //16. 行次24列5 =( 行次24列6 + 行次24列7 + 行次24列10 + 行次24列11 + 行次24列12 + 行次24列15 + 行次24列16 + 行次24列17 + 行次24列18 )
        //17. 行次25列5 =( 行次25列6 + 行次25列7 + 行次25列10 + 行次25列11 + 行次25列12 + 行次25列15 + 行次25列16 + 行次25列17 + 行次25列18 )
        //18. 行次9列7 >= 行次9列8
        //19. 行次10列7 >= 行次10列8
        //20. 行次11列7 >= 行次11列8
        //21. 行次12列7 >= 行次12列8
        //22. 行次13列7 >= 行次13列8
        //23. 行次14列7 >= 行次14列8
        //24. 行次15列7 >= 行次15列8
        //25. 行次16列7 >= 行次16列8
        //26. 行次17列7 >= 行次17列8
        //27. 行次18列7 >= 行次18列8
        //28. 行次19列7 >= 行次19列8
        //29. 行次20列7 >= 行次20列8
        //30. 行次21列7 >= 行次21列8
        //31. 行次22列7 >= 行次22列8
        //32. 行次23列7 >= 行次23列8
        //33. 行次24列7 >= 行次24列8
        //34. 行次25列7 >= 行次25列8
        //35. 行次9列8 >= 行次9列9
        //36. 行次10列8 >= 行次10列9
        //37. 行次11列8 >= 行次11列9
        //38. 行次12列8 >= 行次12列9
        //39. 行次13列8 >= 行次13列9
        //40. 行次14列8 >= 行次14列9
        //41. 行次15列8 >= 行次15列9
        //42. 行次16列8 >= 行次16列9
        //43. 行次17列8 >= 行次17列9
        //44. 行次18列8 >= 行次18列9
        //45. 行次19列8 >= 行次19列9
        //46. 行次20列8 >= 行次20列9
        //47. 行次21列8 >= 行次21列9
        //48. 行次22列8 >= 行次22列9
        //49. 行次23列8 >= 行次23列9
        //50. 行次24列8 >= 行次24列9
        //51. 行次25列8 >= 行次25列9
        //52. 行次9列12 >= 行次9列13
        //53. 行次10列12 >= 行次10列13
        //54. 行次11列12 >= 行次11列13
        //55. 行次12列12 >= 行次12列13
        //56. 行次13列12 >= 行次13列13
        //57. 行次14列12 >= 行次14列13
        //58. 行次15列12 >= 行次15列13
        //59. 行次16列12 >= 行次16列13
        //60. 行次17列12 >= 行次17列13
        //61. 行次18列12 >= 行次18列13
        //62. 行次19列12 >= 行次19列13
        //63. 行次20列12 >= 行次20列13
        //64. 行次21列12 >= 行次21列13
        //65. 行次22列12 >= 行次22列13
        //66. 行次23列12 >= 行次23列13
        //67. 行次24列12 >= 行次24列13
        //68. 行次25列12 >= 行次25列13
        //69. 行次9列13 >= 行次9列14
        //70. 行次10列13 >= 行次10列14
        //71. 行次11列13 >= 行次11列14
        //72. 行次12列13 >= 行次12列14
        //73. 行次13列13 >= 行次13列14
        //74. 行次14列13 >= 行次14列14
        //75. 行次15列13 >= 行次15列14
        //76. 行次16列13 >= 行次16列14
        //77. 行次17列13 >= 行次17列14
        //78. 行次18列13 >= 行次18列14
        //79. 行次19列13 >= 行次19列14
        //80. 行次20列13 >= 行次20列14
        //81. 行次21列13 >= 行次21列14
        //82. 行次22列13 >= 行次22列14
        //83. 行次23列13 >= 行次23列14
        //84. 行次24列13 >= 行次24列14
        //85. 行次25列13 >= 行次25列14
        //86. 行次14列18 >0
        //87. 行次16列18 >0
        //88. 行次18列18 >0
        //89. 行次20列18 >0
        #endregion
        //校验结果开始
        String s = string.Empty;
        // iparam1 holds the left-hand side of the rule under test. Every block assigns it before
        // reading it, so no value carries from one rule into the next. Reordering the blocks
        // changes only the order of the report lines, not which rules fail.
        decimal iparam1 = 0;
        // iparam2 holds the right-hand side: a computed sum in rules 1 to 17 and a single cell in
        // rules 18 to 85. Rules 86 to 89 neither assign nor read it, so during those blocks it
        // still holds column 14 of row 25 from rule 85.
        decimal iparam2 = 0;
        #region 检验公式 1
        // Column 5 is the stored total for the row. It is kept separate from the sum built on the
        // next line so the message can show both the stored figure and the computed one.
        iparam1 = arrRptData[9, 5];
        // The sum takes columns 6, 7, 10, 11, 12, 15, 16, 17 and 18. Columns 8, 9, 13 and 14 are
        // left out and are only bounded by the chain rules further down. Decimal addition is exact
        // for report-sized figures, so no rounding tolerance is needed. It throws
        // OverflowException only beyond about 7.9 × 10^28.
        iparam2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        // Decimal equality ignores scale, so 100m equals 100.00m and a stored 1.50 matches a
        // computed 1.5. Any other difference, even 0.01, fails the rule. Example: column 5 = 100
        // and the nine cells 10, 20, 0, 30, 5, 15, 10, 5, 0 sum to 95, so 100 != 95 and a line is
        // added.
        if (iparam1 != iparam2)
        {
            // For the example above, the appended text is the rule literal followed by "(100==95)"
            // and CR LF, with the stored total first and the computed sum second. Each message
            // starts with a space. Because the left operand is already a string, '\r' and '\n' are
            // appended as characters. Grouping them as ('\r' + '\n') would add them as numbers, 13
            // + 10 = 23, and print "23" instead of a line break.
            s = s + " 行9列5 =( 行9列6 + 行9列7 + 行9列10 + 行9列11 + 行9列12 + 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 2
        // Rules 2 to 17 repeat rule 1 for rows 10 to 25, changing only the row index. To edit one
        // row, change the left cell, every cell of the sum, and the message text. The message is a
        // fixed literal and is not built from the indices, so it will not follow a changed index
        // on its own.
        iparam1 = arrRptData[10, 5];
        // This uses the same nine columns as rule 1. Adding or removing a column in the total
        // means editing all 17 sum lines and their 17 message literals, or the rows will stop
        // being checked alike.
        iparam2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (iparam1 != iparam2)
        {
            // The numbers in parentheses come from decimal.ToString() in the current culture. The
            // decimal separator follows that culture, and a value keeps the trailing zeros it was
            // stored with, so 12.50 prints as "12.50".
            s = s + " 行10列5 =( 行10列6 + 行10列7 + 行10列10 + 行10列11 + 行10列12 + 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 3
        iparam1 = arrRptData[11, 5];
        // Example for row 11: cells 6 and 7 holding 40 and 60, with the other seven summed cells
        // zero, give 100. A column 5 of 100 passes, and a column 5 of 99.99 fails with
        // "(99.99==100)".
        iparam2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行11列5 =( 行11列6 + 行11列7 + 行11列10 + 行11列11 + 行11列12 + 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 4
        iparam1 = arrRptData[12, 5];
        iparam2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行12列5 =( 行12列6 + 行12列7 + 行12列10 + 行12列11 + 行12列12 + 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 5
        iparam1 = arrRptData[13, 5];
        iparam2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行13列5 =( 行13列6 + 行13列7 + 行13列10 + 行13列11 + 行13列12 + 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 6
        // Row 14's column 18 is part of this sum and must also be zero under rule 86. A nonzero
        // value there can therefore produce two report lines, one from each rule, if column 5 does
        // not absorb it.
        iparam1 = arrRptData[14, 5];
        iparam2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行14列5 =( 行14列6 + 行14列7 + 行14列10 + 行14列11 + 行14列12 + 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 7
        iparam1 = arrRptData[15, 5];
        iparam2 = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行15列5 =( 行15列6 + 行15列7 + 行15列10 + 行15列11 + 行15列12 + 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 8
        // Row 16 is in the same position as row 14: its column 18 feeds this total and is also
        // tested by rule 87.
        iparam1 = arrRptData[16, 5];
        iparam2 = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行16列5 =( 行16列6 + 行16列7 + 行16列10 + 行16列11 + 行16列12 + 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 9
        iparam1 = arrRptData[17, 5];
        iparam2 = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行17列5 =( 行17列6 + 行17列7 + 行17列10 + 行17列11 + 行17列12 + 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 10
        // Row 18's column 18 feeds this total and is also required to be zero by rule 88.
        iparam1 = arrRptData[18, 5];
        iparam2 = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行18列5 =( 行18列6 + 行18列7 + 行18列10 + 行18列11 + 行18列12 + 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 11
        iparam1 = arrRptData[19, 5];
        iparam2 = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行19列5 =( 行19列6 + 行19列7 + 行19列10 + 行19列11 + 行19列12 + 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 12
        // Row 20's column 18 feeds this total and is also required to be zero by rule 89. It is
        // the last row that faces both rules.
        iparam1 = arrRptData[20, 5];
        iparam2 = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行20列5 =( 行20列6 + 行20列7 + 行20列10 + 行20列11 + 行20列12 + 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 13
        iparam1 = arrRptData[21, 5];
        iparam2 = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行21列5 =( 行21列6 + 行21列7 + 行21列10 + 行21列11 + 行21列12 + 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 14
        iparam1 = arrRptData[22, 5];
        iparam2 = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行22列5 =( 行22列6 + 行22列7 + 行22列10 + 行22列11 + 行22列12 + 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 15
        iparam1 = arrRptData[23, 5];
        iparam2 = arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行23列5 =( 行23列6 + 行23列7 + 行23列10 + 行23列11 + 行23列12 + 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 16
        iparam1 = arrRptData[24, 5];
        iparam2 = arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行24列5 =( 行24列6 + 行24列7 + 行24列10 + 行24列11 + 行24列12 + 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 校验公式 17
        // Rule 17 is the last total check and covers row 25. The 17 rows from 9 to 25 are the same
        // range used by each of the four chain groups that follow.
        iparam1 = arrRptData[25, 5];
        iparam2 = arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        if (iparam1 != iparam2)
        {
            s = s + " 行25列5 =( 行25列6 + 行25列7 + 行25列10 + 行25列11 + 行25列12 + 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + iparam1.ToString() + "==" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 18
        // Rules 18 to 34 compare column 7 with column 8 on each row, in the same row order as the
        // totals.
        iparam1 = arrRptData[9, 7];
        iparam2 = arrRptData[9, 8];
        // The test fires only on strict less-than, so equal values pass. With 50 and 50 nothing is
        // added. With 50 and 51 the line " 行9列7 >= 行9列8 (50>=51)" is added, which states the
        // expected relation with the failing numbers rather than a relation that holds.
        if (iparam1 < iparam2)
        {
            // Chain messages use ">=" between the two values, while total messages use "==".
            // Anything that parses these lines can tell the two kinds of rule apart that way.
            s = s + " 行9列7 >= 行9列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 19
        iparam1 = arrRptData[10, 7];
        iparam2 = arrRptData[10, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行10列7 >= 行10列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 20
        iparam1 = arrRptData[11, 7];
        iparam2 = arrRptData[11, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行11列7 >= 行11列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 21
        iparam1 = arrRptData[12, 7];
        iparam2 = arrRptData[12, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行12列7 >= 行12列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 22
        iparam1 = arrRptData[13, 7];
        iparam2 = arrRptData[13, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行13列7 >= 行13列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 23
        // Row 14 is checked here exactly like the other rows. Its extra zero rule on column 18
        // does not touch columns 7 or 8.
        iparam1 = arrRptData[14, 7];
        iparam2 = arrRptData[14, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行14列7 >= 行14列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 24
        iparam1 = arrRptData[15, 7];
        iparam2 = arrRptData[15, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行15列7 >= 行15列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 25
        iparam1 = arrRptData[16, 7];
        iparam2 = arrRptData[16, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行16列7 >= 行16列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 26
        iparam1 = arrRptData[17, 7];
        iparam2 = arrRptData[17, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行17列7 >= 行17列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 27
        // Only the order between the two cells is tested, not their signs. Column 7 = 0 with
        // column 8 = -5 passes, and so does -3 with -4.
        iparam1 = arrRptData[18, 7];
        iparam2 = arrRptData[18, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行18列7 >= 行18列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 28
        iparam1 = arrRptData[19, 7];
        iparam2 = arrRptData[19, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行19列7 >= 行19列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 29
        iparam1 = arrRptData[20, 7];
        iparam2 = arrRptData[20, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行20列7 >= 行20列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 30
        iparam1 = arrRptData[21, 7];
        iparam2 = arrRptData[21, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行21列7 >= 行21列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 31
        iparam1 = arrRptData[22, 7];
        iparam2 = arrRptData[22, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行22列7 >= 行22列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 32
        iparam1 = arrRptData[23, 7];
        iparam2 = arrRptData[23, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行23列7 >= 行23列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 33
        iparam1 = arrRptData[24, 7];
        iparam2 = arrRptData[24, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行24列7 >= 行24列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 34
        iparam1 = arrRptData[25, 7];
        iparam2 = arrRptData[25, 8];
        if (iparam1 < iparam2)
        {
            s = s + " 行25列7 >= 行25列8 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 35
        // Rules 35 to 51 add the second link, column 8 ≥ column 9. Together with rules 18 to 34
        // this makes column 7 ≥ 8 ≥ 9, but each link is reported separately. With 10, 5, 8 only
        // this link fails. With 10, 12, 8 only rule 18 fails, because 12 ≥ 8.
        iparam1 = arrRptData[9, 8];
        iparam2 = arrRptData[9, 9];
        // Column 7 ≥ column 9 is never compared directly. It holds whenever both links pass. If
        // both links fail, as with 5, 6, 7, two lines are reported for the row.
        if (iparam1 < iparam2)
        {
            // The message follows the chain pattern: expected relation, then the actual pair in
            // the same order as the cells.
            s = s + " 行9列8 >= 行9列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 36
        iparam1 = arrRptData[10, 8];
        iparam2 = arrRptData[10, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行10列8 >= 行10列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 37
        iparam1 = arrRptData[11, 8];
        iparam2 = arrRptData[11, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行11列8 >= 行11列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 38
        iparam1 = arrRptData[12, 8];
        iparam2 = arrRptData[12, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行12列8 >= 行12列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 39
        iparam1 = arrRptData[13, 8];
        iparam2 = arrRptData[13, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行13列8 >= 行13列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 40
        iparam1 = arrRptData[14, 8];
        iparam2 = arrRptData[14, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行14列8 >= 行14列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 41
        iparam1 = arrRptData[15, 8];
        iparam2 = arrRptData[15, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行15列8 >= 行15列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 42
        iparam1 = arrRptData[16, 8];
        iparam2 = arrRptData[16, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行16列8 >= 行16列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 43
        iparam1 = arrRptData[17, 8];
        iparam2 = arrRptData[17, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行17列8 >= 行17列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 44
        iparam1 = arrRptData[18, 8];
        iparam2 = arrRptData[18, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行18列8 >= 行18列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 45
        iparam1 = arrRptData[19, 8];
        iparam2 = arrRptData[19, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行19列8 >= 行19列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 46
        iparam1 = arrRptData[20, 8];
        iparam2 = arrRptData[20, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行20列8 >= 行20列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 47
        iparam1 = arrRptData[21, 8];
        iparam2 = arrRptData[21, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行21列8 >= 行21列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 48
        iparam1 = arrRptData[22, 8];
        iparam2 = arrRptData[22, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行22列8 >= 行22列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 49
        iparam1 = arrRptData[23, 8];
        iparam2 = arrRptData[23, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行23列8 >= 行23列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 50
        iparam1 = arrRptData[24, 8];
        iparam2 = arrRptData[24, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行24列8 >= 行24列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 51
        iparam1 = arrRptData[25, 8];
        iparam2 = arrRptData[25, 9];
        if (iparam1 < iparam2)
        {
            s = s + " 行25列8 >= 行25列9 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 52
        // Rules 52 to 68 apply the same pattern to the second group. Column 12, which is part of
        // the column-5 total, must be at least column 13, which is not.
        iparam1 = arrRptData[9, 12];
        iparam2 = arrRptData[9, 13];
        // Example: column 12 = 30 and column 13 = 30.01 gives 30 < 30.01, so the line ends
        // "(30>=30.01)". Decimal comparison, like equality, ignores scale.
        if (iparam1 < iparam2)
        {
            s = s + " 行9列12 >= 行9列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 53
        iparam1 = arrRptData[10, 12];
        iparam2 = arrRptData[10, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行10列12 >= 行10列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 54
        iparam1 = arrRptData[11, 12];
        iparam2 = arrRptData[11, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行11列12 >= 行11列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 55
        iparam1 = arrRptData[12, 12];
        iparam2 = arrRptData[12, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行12列12 >= 行12列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 56
        iparam1 = arrRptData[13, 12];
        iparam2 = arrRptData[13, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行13列12 >= 行13列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 57
        iparam1 = arrRptData[14, 12];
        iparam2 = arrRptData[14, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行14列12 >= 行14列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 58
        iparam1 = arrRptData[15, 12];
        iparam2 = arrRptData[15, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行15列12 >= 行15列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 59
        iparam1 = arrRptData[16, 12];
        iparam2 = arrRptData[16, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行16列12 >= 行16列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 60
        iparam1 = arrRptData[17, 12];
        iparam2 = arrRptData[17, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行17列12 >= 行17列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 61
        iparam1 = arrRptData[18, 12];
        iparam2 = arrRptData[18, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行18列12 >= 行18列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 62
        iparam1 = arrRptData[19, 12];
        iparam2 = arrRptData[19, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行19列12 >= 行19列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 63
        iparam1 = arrRptData[20, 12];
        iparam2 = arrRptData[20, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行20列12 >= 行20列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 64
        iparam1 = arrRptData[21, 12];
        iparam2 = arrRptData[21, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行21列12 >= 行21列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 65
        iparam1 = arrRptData[22, 12];
        iparam2 = arrRptData[22, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行22列12 >= 行22列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 66
        iparam1 = arrRptData[23, 12];
        iparam2 = arrRptData[23, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行23列12 >= 行23列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 67
        iparam1 = arrRptData[24, 12];
        iparam2 = arrRptData[24, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行24列12 >= 行24列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 68
        iparam1 = arrRptData[25, 12];
        iparam2 = arrRptData[25, 13];
        if (iparam1 < iparam2)
        {
            s = s + " 行25列12 >= 行25列13 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 69
        // Rules 69 to 85 complete the chain 12 ≥ 13 ≥ 14 row by row. When both links pass, column
        // 14 can never exceed column 12.
        iparam1 = arrRptData[9, 13];
        iparam2 = arrRptData[9, 14];
        // As with columns 8 and 9, a row can fail this link on its own, the previous link on its
        // own, or both.
        if (iparam1 < iparam2)
        {
            s = s + " 行9列13 >= 行9列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 70
        iparam1 = arrRptData[10, 13];
        iparam2 = arrRptData[10, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行10列13 >= 行10列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 71
        iparam1 = arrRptData[11, 13];
        iparam2 = arrRptData[11, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行11列13 >= 行11列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 72
        iparam1 = arrRptData[12, 13];
        iparam2 = arrRptData[12, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行12列13 >= 行12列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 73
        iparam1 = arrRptData[13, 13];
        iparam2 = arrRptData[13, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行13列13 >= 行13列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 74
        iparam1 = arrRptData[14, 13];
        iparam2 = arrRptData[14, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行14列13 >= 行14列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 75
        iparam1 = arrRptData[15, 13];
        iparam2 = arrRptData[15, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行15列13 >= 行15列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 76
        iparam1 = arrRptData[16, 13];
        iparam2 = arrRptData[16, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行16列13 >= 行16列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 77
        iparam1 = arrRptData[17, 13];
        iparam2 = arrRptData[17, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行17列13 >= 行17列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 78
        iparam1 = arrRptData[18, 13];
        iparam2 = arrRptData[18, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行18列13 >= 行18列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 79
        iparam1 = arrRptData[19, 13];
        iparam2 = arrRptData[19, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行19列13 >= 行19列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 80
        iparam1 = arrRptData[20, 13];
        iparam2 = arrRptData[20, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行20列13 >= 行20列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 81
        iparam1 = arrRptData[21, 13];
        iparam2 = arrRptData[21, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行21列13 >= 行21列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 82
        iparam1 = arrRptData[22, 13];
        iparam2 = arrRptData[22, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行22列13 >= 行22列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 83
        iparam1 = arrRptData[23, 13];
        iparam2 = arrRptData[23, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行23列13 >= 行23列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 84
        iparam1 = arrRptData[24, 13];
        iparam2 = arrRptData[24, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行24列13 >= 行24列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 85
        // Rule 85 is the last rule that uses iparam2. The four blocks after it test a single cell
        // against a constant.
        iparam1 = arrRptData[25, 13];
        iparam2 = arrRptData[25, 14];
        if (iparam1 < iparam2)
        {
            s = s + " 行25列13 >= 行25列14 (" + iparam1.ToString() + ">=" + iparam2.ToString() + ")" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 86
        // Rules 86 to 89 cover only rows 14, 16, 18 and 20, so column 18 of every other row is not
        // restricted here.
        iparam1 = arrRptData[14, 18];
        // The test is != 0, so the cell must be exactly zero. A negative value is reported as well
        // as a positive one. A stored 0.00 passes because decimal zero equals 0 at any scale.
        if (iparam1 != 0)
        {
            // Unlike the other messages, this one prints no value, only the fixed note after the
            // rule, so the actual amount has to be read from the grid.
            s = s + " 行14列18 >0 (应不出数)" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 87
        // This is the same zero rule for row 16, whose column 18 also feeds the rule 8 total.
        iparam1 = arrRptData[16, 18];
        if (iparam1 != 0)
        {
            s = s + " 行16列18 >0 (应不出数)" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 88
        // This is the same zero rule for row 18, whose column 18 also feeds the rule 10 total.
        iparam1 = arrRptData[18, 18];
        if (iparam1 != 0)
        {
            s = s + " 行18列18 >0 (应不出数)" + '\r' + '\n';
        }
        #endregion

        #region 检验公式 89
        // This is the same zero rule for row 20, whose column 18 also feeds the rule 12 total.
        iparam1 = arrRptData[20, 18];
        if (iparam1 != 0)
        {
            s = s + " 行20列18 >0 (应不出数)" + '\r' + '\n';
        }
        #endregion

        // Returns the accumulated text. It is empty when all 89 rules pass. Otherwise it holds one
        // space-prefixed, CR LF-terminated line per failed rule, in rule order, so the line count
        // equals the number of failures.
        return s;
    }
}
