using System.Collections;

namespace RENRALIO.Data
{
    /// <summary>
    ///   全局配置参数配置数据的实体类。
    /// </summary>
    public class GlobalConfigInfo
    {
        /// <summary>
        /// 存取一个存储过程需要返回结果集个数
        /// </summary>
        private const int COUNT = 37;

        /// <summary>
        /// 名称对应值存储区
        /// </summary>
        private Hashtable _htId;

        /// <summary>
        /// 名称对应当前值存储区
        /// </summary>
        private Hashtable _htCurrentValues;

        /// <summary>
        ///  默认值存储区
        /// </summary>
        private Hashtable _htdefaultValues;

        /// <summary>
        /// 构造函数
        /// </summary>
        public GlobalConfigInfo()
        {
            //初始化哈希表
            _htId = new Hashtable(COUNT);
            // All three tables are presized to COUNT (37). This is only an initial capacity, and
            // Hashtable grows past it.
            _htCurrentValues = new Hashtable(COUNT);
            _htdefaultValues = new Hashtable(COUNT);
        }

        /// <summary>
        /// 返回名称对应当前值集合
        /// </summary>
        public Hashtable CurrentValues
        {
            // Returns the live table, not a copy. Callers fill and change it directly; having no
            // setter only stops the table itself from being replaced.
            get { return _htCurrentValues; }
        }

        /// <summary>
        /// 返回名称对应值集合
        /// </summary>
        public Hashtable Id
        {
            get { return _htId; }
        }

        /// <summary>
        ///  返回默认值存储区
        /// </summary>
        public Hashtable DefaultValues
        {
            get { return _htdefaultValues; }
        }

        /// <summary>
        /// 一个存储过程需要返回结果集个数
        /// </summary>
        public static int Count
        {
            // Static, so the count can be read without an instance. It is the same constant the
            // constructor uses for capacity.
            get { return COUNT; }
        }
    }
}
