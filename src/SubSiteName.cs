namespace RENRALIO.Data
{
    /// <summary>
    ///   <para>子站参数所有键的名称常量的结构。只读不能修改。不要修改，修改会造成系统错误。</para>
    /// </summary>
    public struct SubSiteName
    {
        /// <summary>
        ///  允许修改录单日期
        /// </summary>
        public static readonly string YunxuXiugaiLudanRiqi = "YunxuXiugaiLudanRiqi";

        /// <summary>
        ///  销售扣率
        /// </summary>
        public static readonly string XiaoshouKoulv = "XiaoshouKoulv";

        /// <summary>
        ///  采购税率
        /// </summary>
        public static readonly string CaigouShuilv = "CaigouShuilv";

        /// <summary>
        ///  销售税率
        /// </summary>
        public static readonly string XiaoshouShuilv = "XiaoshouShuilv";

        /// <summary>
        ///  采购扣率
        /// </summary>
        public static readonly string CaigouKoulv = "CaigouKoulv";

        /// <summary>
        ///  允许修改单据编号
        /// </summary>
        public static readonly string YunxuXiugaiDanjuBianhao = "YunxuXiugaiDanjuBianhao";

        /// <summary>
        ///  立即打印
        /// </summary>
        public static readonly string LijiDayin = "LijiDayin";

        /// <summary>
        ///  过账后打印
        /// </summary>
        public static readonly string GuozhanghouDayin = "GuozhanghouDayin";

        /// <summary>
        /// 零售实时四舍五入
        /// </summary>
        public static readonly string LingShouShisheWuru = "LingShouShisheWuru";

        /// <summary>
        /// 过账后允许修改日期
        /// </summary>
        public static readonly string GuoZhangHouXiugaiRiqi = "GuoZhangHouXiugaiRiqi";


    }
}
