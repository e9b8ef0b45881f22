public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's own array unchanged, so nothing is computed and a null argument comes
    /// back null.
    /// </summary>
    public decimal[,] ComputeN3121(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    public string ComputeNExcel3121()
    {
        // A fixed string with no inputs substituted; every call returns identical text.
        string formulaText = "= [ 课 程 对 培 养 目 标 的 支 撑 度 ]! sum(5, 5 + [ 课 程 对 培 养 目 标 的 支 撑 度 ]! R4e * ([ 课 程 对 培 养 目 标 的 支 撑 度 ]! J$4 :[ 课 程 对 培 养 目 标 的 支 撑 度 ]! J$'') / [ 课 程 对 培 养 目 标 的 支 撑 度 ]! G$7)";

        return formulaText;
    }
}
