using System;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    /// <summary>
    /// 单位一行表: the report's cells in the grid of ctlRptGrid.
    /// </summary>
    class ctlRptMDataDw : ctlRptGrid
    {
    }
}
