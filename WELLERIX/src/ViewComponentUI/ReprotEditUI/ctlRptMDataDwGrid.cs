using System;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    /// <summary>
    /// 表格展示型报表 (shown read-only by ctlRptFactory): the report's cells in the grid of ctlRptGrid.
    /// </summary>
    class ctlRptMDataDwGrid : ctlRptGrid
    {
    }
}
