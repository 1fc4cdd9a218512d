/*
 * Gives read-only access to the running assembly's version and to the shop center name and home
 * page address saved in settings, which FrmConfig updates.
 */
using Patron.PShop.Properties;

namespace Patron.PShop.All
{
    /// <summary>
    /// 全局信息
    /// </summary>
    public static class Global
    {
        /// <summary>
        /// 主程序版本
        /// </summary>
        public static string Version
        {
            get { return typeof(Global).Assembly.GetName().Version.ToString(); }
        }

        /// <summary>
        /// 连锁中心名称
        /// </summary>
        public static string ShopCenterName
        {
            get { return Settings.Default.ShopCenterName; }
        }

        /// <summary>
        /// 连锁中心首页地址
        /// </summary>
        public static string ShopCenterUrl
        {
            get { return Settings.Default.ShopCenterUrl; }
        }
    }
}
