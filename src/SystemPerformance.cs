/*
 * Holds one static int, starting at -1, that is shared by every caller in the process.
 */
namespace RENRALIO.Data
{
    /// <summary>
    /// 系统初始性能数据
    /// </summary>
    public static class SystemPerformance
    {
        public static int DogSymbol = -1;
    }
}
