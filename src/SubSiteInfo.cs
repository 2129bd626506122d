using System.Collections;

namespace RENRALIO.Data
{
    /// <summary>
    ///    子站参数配置数据的实体类
    /// </summary>
    public class SubSiteInfo
    {
        /// <summary>
        /// 存取一个存储过程需要返回结果集个数
        /// </summary>
        private const int COUNT = 10;
        /// <summary>
        /// 子站名称对应值存储区
        /// </summary>
        private Hashtable _htId;
        /// <summary>
        /// 子站当前用户配置参数默认值
        /// </summary>
        private Hashtable _htCurrentValues;
        /// <summary>
        /// 子站名称对应子站全名区
        /// </summary>
        private Hashtable _htFullnames;

        /// <summary>
        /// 构造函数
        /// </summary>
        public SubSiteInfo()
        {
            // Presized to COUNT (10). This is a starting capacity, not a limit, since Hashtable
            // grows as entries are added.
            _htId = new Hashtable(COUNT);
            _htCurrentValues = new Hashtable(COUNT);
            _htFullnames = new Hashtable(COUNT);
        }

        /// <summary>
        /// 子站当前用户配置参数默认值
        /// </summary>
        public Hashtable CurrentValues
        {
            // Exposes the live table, so entries added by one caller are visible to every holder
            // of this instance.
            get { return _htCurrentValues; }
        }

        /// <summary>
        /// 子站名称对应子站全名
        /// </summary>
        public Hashtable FullNames
        {
            get { return _htFullnames; }
        }

        /// <summary>
        /// 一个存储过程需要返回结果集个数
        /// </summary>
        public static int Count
        {
            // Static so the count is readable without an instance; it is the constant the
            // constructor uses.
            get { return COUNT; }
        }

        /// <summary>
        /// 子站名称对应值存储区
        /// </summary>
        public Hashtable Id
        {
            get { return _htId; }
        }
    }
}
