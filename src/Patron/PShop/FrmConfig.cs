/*
 * Lets the user pick a shop center from the list that the PShopListGet web service returns, then
 * saves its name and home page address to settings. Load fills the list box in the order of the
 * shopCenters array, so a list index is also an array index when OK is clicked. After saving, the
 * main window passed to the constructor, if any, is refreshed. Cancel closes without touching
 * settings.
 */
using System;
using System.Windows.Forms;

using Patron.PShop.All;
using Patron.PShop.Properties;
using Patron.PShop.PShopConfigServices;

namespace Patron.PShop
{
    public partial class FrmConfig : Form
    {
        #region Constructor

        /// <summary>
        /// 主窗口，确定后刷新其首页
        /// </summary>
        private FrmMain frmMain;

        /// <summary>
        /// 连锁中心列表
        /// </summary>
        private ShopCenter[] shopCenters = new ShopCenter[0];

        /// <summary>
        /// 配置窗口
        /// </summary>
        public FrmConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 配置窗口，确定后刷新主窗口
        /// </summary>
        public FrmConfig(FrmMain frmMain)
            : this()
        {
            this.frmMain = frmMain;
        }

        #endregion

        #region method

        private void FrmConfig_Load(object sender, EventArgs e)
        {
            //获取连锁中心列表
            try
            {
                shopCenters = new PShopListGet().GetShopCenterList();
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法连接配置服务，请检查网络后重试。\r\n" + ex.Message, "配置", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On failure the list stays empty and shopCenters keeps its empty array, so OK can
                // only report that nothing is chosen.
                return;
            }
            foreach (ShopCenter shopCenter in shopCenters)
            {
                lb_ShopCenter.Items.Add(shopCenter.Name);
                if (shopCenter.Name == Global.ShopCenterName)
                {
                    // Preselects the entry matching the saved name; when names repeat, the last
                    // match wins.
                    lb_ShopCenter.SelectedIndex = lb_ShopCenter.Items.Count - 1;
                }
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            if (lb_ShopCenter.SelectedIndex < 0)
            {
                MessageBox.Show("请选择连锁中心。", "配置", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            //保存所选连锁中心
            ShopCenter shopCenter = shopCenters[lb_ShopCenter.SelectedIndex];
            Settings.Default.ShopCenterName = shopCenter.Name;
            Settings.Default.ShopCenterUrl = shopCenter.Url;
            // Save persists the choice, so it survives a later settings Reload.
            Settings.Default.Save();
            if (frmMain != null)
            {
                frmMain.Refresh();
            }
            Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
