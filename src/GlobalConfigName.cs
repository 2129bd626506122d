namespace RENRALIO.Data
{
    /// <summary>
    ///   <para>全局配置参数所有键的名称常量的结构。只读不能修改。不要修改，修改会造成系统错误。</para>
    /// </summary>
    public struct GlobalConfigName
    {
        /// <summary>
        ///  启用分公司管理  
        /// </summary> 
        public static readonly string QiyongFengongsiGuanli = "QiyongFengongsiGuanli";

        /// <summary>
        ///  数量的小数位定义
        /// </summary> 
        public static readonly string ShuliangdeXiaoshuWeiShu = "ShuliangdeXiaoshuWeiShu";

        /// <summary>
        ///  单价的小数位定义
        /// </summary> 
        public static readonly string DanjiadeXiaoshuWeiShu = "DanjiadeXiaoshuWeiShu";

        /// <summary>
        ///  金额的小数位定义
        /// </summary> 
        public static readonly string JinedeXiaoshuWeiShu = "JinedeXiaoshuWeiShu";

        /// <summary>
        ///  汇率的小数位定义
        /// </summary> 
        public static readonly string HuilvdeXiaoshuWeiShu = "HuilvdeXiaoshuWeiShu";

        /// <summary>
        ///  账套名称
        /// </summary> 
        public static readonly string ZhangtaoMingcheng = "ZhangtaoMingcheng";

        /// <summary>
        ///  启用多币种核算
        /// </summary> 
        public static readonly string QiyongDuobizhongHesuan = "QiyongDuobizhongHesuan";

        /// <summary>
        ///  账套代号
        /// </summary> 
        public static readonly string ZhangtaoDaihao = "ZhangtaoDaihao";

        /// <summary>
        ///  扣率的小数位定义
        /// </summary> 
        public static readonly string KoulvdeXiaoshuWeishu = "KoulvdeXiaoshuWeishu";

        /// <summary>
        ///   成本算法
        /// </summary> 
        public static readonly string ChengbenSuanfa = "ChengbenSuanfa";

        /// <summary>
        /// 启用保质期管理
        /// </summary> 
        public static readonly string QiyongBaozhiqiGuanli = "QiyongBaozhiqiGuanli";

        /// <summary>
        /// 开帐初始化是否完成
        /// </summary> 
        public static readonly string Kaizhang = "Kaizhang";

        /// <summary>
        /// 开帐日期
        /// </summary> 
        public static readonly string KaizhangRiqi = "KaizhangRiqi";

        /// <summary>
        /// 不允许出现建帐向导
        /// </summary> 
        public static readonly string ButanchuJianzhangXiangdao = "ButanchuJianzhangXiangdao";

        /// <summary>
        /// 客户供应商同义
        /// </summary> 
        public static readonly string KehuGongyinshangTongyi = "KehuGongyinshangTongyi";

        /// <summary>
        ///  允许负库存
        /// </summary> 
        public static readonly string YunxuFukucun = "YunxuFukucun";

        /// <summary>
        /// 要求抵扣前抵减
        /// </summary> 
        public static readonly string YangeAndanJiesuan = "YangeAndanJiesuan";

        /// <summary>
        ///  采购退货单成本价参照采购入库单
        /// </summary>
        public static readonly string CaigouTuihuodanChengbenjiaCanzhaoCaigouRukudan = "CaigouTuihuodanChengbenjiaCanzhaoCaigouRukudan";
        /// <summary>
        /// 销售退货单成本价参照销售入库单
        /// </summary>
        public static readonly string XiaoshouTuihuodanChengbenjiaCanzhaoXiaoshouChukudan = "XiaoshouTuihuodanChengbenjiaCanzhaoXiaoshouChukudan";
        /// <summary>
        /// 启用IP绑定功能
        /// </summary>
        public static readonly string QiyongIpBangdingGongneng = "QiyongIpBangdingGongneng";

        /// <summary>
        ///  税率的小数位定义
        /// </summary>
        public static readonly string ShuilvdeXiaoshuWeishu = "ShuilvdeXiaoshuWeishu";

        /// <summary>
        ///  采用系统自动编号
        /// </summary>
        public static readonly string CaiyongXitongZidongBianhao = "CaiyongXitongZidongBianhao";

        /// <summary>
        ///  启用序列号管理
        /// </summary>
        public static readonly string QiyongXuliehaoGuanli = "QiyongXuliehaoGuanli";

        /// <summary>
        ///  序列号最大条数
        /// </summary>
        public static readonly string XuliehaoZuidaTiaoshu = "XuliehaoZuidaTiaoshu";

        /// <summary>
        ///  即期应收款报警天数
        /// </summary>
        public static readonly string JinqiYinshoukuanBaojingTianshu = "JinqiYinshoukuanBaojingTianshu";

        /// <summary>
        ///  采购成本异常天数
        /// </summary>
        public static readonly string CaigouChengbenYichangTianshu = "CaigouChengbenYichangTianshu";

        /// <summary>
        /// 清除日志频率
        /// </summary>
        public static readonly string QingchuRizhiPinlv = "QingchuRizhiPinlv";
        /// <summary>
        /// 清除日志时间（时）
        /// </summary>
        public static readonly string QingchuRizhiShijian = "QingchuRizhiShijian";
        /// <summary>
        /// 清除日志提前天
        /// </summary>
        public static readonly string QingchuRizhiTiqiantian = "QingchuRizhiTiqiantian";

        /// <summary>
        /// 清除日志时间（天）
        /// </summary>
        public static readonly string RizhiShanchuShijian = "RizhiShanchuShijian";

        /// <summary>
        /// 扣率在多个页面显示的格式，如'99','80.00'
        /// </summary>
        public static readonly string KouLvShuiLvGeShi = "KouLvShuiLvGeShi";

        ///<summary>
        /// 启用价格跟踪
        ///</summary>
        public static readonly string QiYongJiaGeGenZong = "QiYongJiaGeGenZong";

        ///<summary>
        /// 自动生成盘点单的行数
        ///</summary>
        public static readonly string ZiDongShengChengPanDianDanDeHangShu = "ZiDongShengChengPanDianDanDeHangShu";

        ///<summary>
        /// 可通过序列号录入量更改存货单数量
        ///</summary>
        public static readonly string CanUpdateQtyBySerialQty = "CanUpdateQtyBySerialQty";

        ///<summary>
        /// VIP消息
        ///</summary>
        public static readonly string VIPMsgType = "VIPMsgType";

        ///<summary>
        /// VIP消息获取账户
        ///</summary>
        public static readonly string VipID = "VipID";

        ///<summary>
        /// VIP消息获取账户密码
        ///</summary>
        public static readonly string VipPass = "VipPass";


    }
}
