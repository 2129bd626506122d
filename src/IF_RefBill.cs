namespace RENRALIO.Data
{
    /// <summary>
    /// RefBill表的实体类
    /// </summary>
    /// <remarks>
    /// 本表记录各种参照单的设置
    /// </remarks>
    /// <example>
    /// 使用RefBillInfo的代码
    /// <code>
    /// IF_RefBill ref1 = new IF_RefBill();
    /// ref1.SpName_ListIndex = "ProC_CG_ReportRefBill1";
    /// </code>
    /// </example>
    public class IF_RefBill
    {
        /// <summary>
        /// 参照列表存储过程名
        /// </summary>
        public string SpName_ListIndex;
        /// <summary>
        /// 参照列表明细存储过程名
        /// </summary>
        public string SpName_ListDetail;
        /// <summary>
        /// 参照列表类型
        /// </summary>
        public string DisplayReportType;
        /// <summary>
        /// 状态类型：0所有,1未审核,2未确认,3未审核未确认
        /// </summary>
        public string BillStateType;
        /// <summary>
        /// 明细是否可编辑，1可编辑
        /// </summary>
        public string CanShowDetail;
        /// <summary>
        /// 参照单是否可以多选，1可以多选
        /// </summary>
        public string CanSelectMore;

        /// <summary>
        /// 构造函数
        /// </summary>
        public IF_RefBill()
        {
            // Procedure names start empty rather than null, and callers must assign them before
            // use.
            SpName_ListIndex = "";
            SpName_ListDetail = "";
            DisplayReportType = "";
            // Flags are strings, not ints. BillStateType starts at "0", meaning all states per its
            // doc, while CanShowDetail and CanSelectMore start at "1", so both are enabled by
            // default.
            BillStateType = "0";
            CanShowDetail = "1";
            CanSelectMore = "1";
        }
    }
}
