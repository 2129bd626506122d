namespace RENRALIO.Data
{
    /// <summary>
    /// FindBill表的实体类
    /// </summary>
    /// <remarks>
    /// 本表记录各种单据查找单的设置
    /// </remarks>
    /// <example>
    ///使用FindBillInfo的代码
    /// <code>
    /// IF_FindBill fb = new IF_FindBill();
    /// fb.SpName_ListBill = "ProC_CG_ReportFindBill1";
    /// </code>
    /// </example>
    public class IF_FindBill
    {
        /// <summary>
        /// 列出单据的存储过程名
        /// </summary>
        public string      SpName_ListBill;
        /// <summary>
        /// 状态类型
        /// </summary>
        public string      BillStateType;
        /// <summary>
        /// A flag held as a string, defaulting to "0".
        /// </summary>
        public string      GridFlag;

        /// <summary>
        /// 构造函数
        /// </summary>
        public IF_FindBill()
        {
            // Every field starts non-null. Both flags default to the string "0", not to an empty
            // string.
            SpName_ListBill = "";
            BillStateType   = "0";
            GridFlag        = "0";
        }
    }
}
