using System;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    /// <summary>
    /// 合计型报表: the report's cells in the grid of ctlRptGrid.
    /// </summary>
    class ctlRptTotalReport : ctlRptGrid
    {
    }
}
