public partial class formulaClac
{

    /// <summary>
    /// 計算工程表丙型建屋比例
    /// </summary>
    public string ComputeNExcel5112()
    {
        // Counts distinct CN_NO values matching both filter values, with Y anywhere in CN_NO.
        string sql = @"SELECT COUNT(DISTINCT CN_NO) FROM ITEM WHERE T_PERIOD = '114'  AND RESID_ID_PROP = '3' AND CN_NO LIKE '%Y%'  ";
        // The query is returned unexecuted.
        return sql;
    }

}
