using System;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    /// <summary>
    /// 层次人员类报表: the report's cells in the grid of ctlRptGrid.
    /// </summary>
    class ctlRptMDataPsn : ctlRptGrid
    {
    }
}
