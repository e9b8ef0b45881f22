    /// <summary>
    /// 赋值和计算公式的类库
    /// </summary>
    public partial class formulaClac
    {
        /// <summary>
        /// 计算公式5-104
        /// </summary>
        /// <returns></returns>
        public string ComputeNExcel5104()
        {
            var message = "";
            return message;
        }
    }
