namespace Patron.PShop.All
{
    /// <summary>
    /// 软件注册信息
    /// </summary>
    public class ShopRegInfo
    {
        /// <summary>
        /// 软件名称
        /// </summary>
        public string SoftwareName { set; get; }
        /// <summary>
        /// 店名，单位名称
        /// </summary>
        public string ShopName { set; get; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { set; get; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { set; get; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactNumber { set; get; }

        /// <summary>
        /// QQ
        /// </summary>
        public string QQ { set; get; }

        /// <summary>
        /// 机器码
        /// </summary>
        public string MachineCode { set; get; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string SeriesCode { set; get; }
        /// <summary>
        /// 注册机器码
        /// </summary>
        public string RegisterCode { set; get; }
    }
}
