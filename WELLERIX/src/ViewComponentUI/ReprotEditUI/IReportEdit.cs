using System;

namespace meldenor.WELLERIX.ViewComponentUI.ReprotEditUI
{
    /// <summary>
    /// 报表编辑控件: what ctlRptFactory makes for a report type; shows the cells of a report for a unit.
    /// </summary>
    interface IReportEdit
    {
        /// <summary>只读: the cells can't be edited nor saved.</summary>
        bool UisReadOnly { get; set; }

        /// <summary>Shows the cells of the report for the unit.</summary>
        bool LoadReport(string taskId, string reportId, string strMB0110, ref string strErr);

        /// <summary>Saves the edited cells.</summary>
        bool SaveReport(ref string strErr);
    }
}
