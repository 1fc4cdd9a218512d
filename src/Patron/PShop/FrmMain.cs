/*
 * Shows the shop center home page inside a borderless, maximized MDI window. On load it puts an
 * FXBrowser for Global.ShopCenterUrl into panel_Main, shows a trimmed Global.ShopCenterName in the
 * header and starts a background update check. Refresh and the logo click rebuild that page the
 * same way, disposing whatever panel_Main held. A 200 ms timer keeps the status-bar clock current,
 * and the config button and context menu open FrmConfig modally with this form passed in.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

using Patron.Browsers;
using Patron.PShop.All;
using Patron.PShop.Properties;

namespace Patron.PShop 
{
    public partial class FrmMain : Form
    {
        #region Constructor

        /// <summary>
        /// 主窗口
        /// </summary>
        public FrmMain()
        {
            // After the designer builds the controls, MaximumSize is capped at the primary
            // screen's working area, so the borderless window, which starts Maximized, stops short
            // of areas such as the taskbar.
            InitializeComponent();
            
            //在另一线程使用控件
            Control.CheckForIllegalCrossThreadCalls = false;
            //获取有效屏幕尺寸,最大化窗口时使用
            this.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);

        }

        #endregion

        #region property

        /// <summary>
        /// 无边框窗口也可从任务栏最小化
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // OR-ing adds the minimize-box bit while keeping every style the base form
                // computed.
                cp.Style |= 0x00020000; // WS_MINIMIZEBOX          
                return cp;
            }
        }

        #endregion

        #region method

        #region 加载窗体

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // The UI is filled before the update thread starts, and Start returns at once, so
            // showing the home page does not wait on the check.
            InitFrmMain();
            //检查软件更新            
            Thread AutoUpdateThread = new Thread(WebAutoUpdater.NewVersionCheck);
            //主窗体关闭后不再等待检查
            AutoUpdateThread.IsBackground = true;
            AutoUpdateThread.Start();
        }

        /// <summary>
        /// 初始化主窗体
        /// </summary>
        private void InitFrmMain()
        {
            //初始化显示
            this.toolLabel_Ver.Text = Global.Version;
            //过滤XX药店入口
            string siteName = Global.ShopCenterName;
            // Cuts the name at the first "入口": for "XX药店入口" the index is 4 and the label shows
            // "XX药店"; an index of 0 or -1 (absent, or an empty name) keeps the whole text.
            int indexEnter = siteName.IndexOf("入口");
            if (indexEnter > 0)
            {
                siteName = siteName.Substring(0, indexEnter);
            }
            this.AppSiteNameLabel.Text = siteName;
            //初始化首页。
            FXBrowser childForm = new FXBrowser(Global.ShopCenterUrl);
            childForm.MdiParent = this;
            childForm.Dock = DockStyle.Fill;
            childForm.Show();
            // The child is shown as an MDI child first and then moved into panel_Main, where
            // DockStyle.Fill makes it cover the panel; Refresh and Logo_Panel_Click repeat this
            // order.
            childForm.Parent = panel_Main;
        }
   
        /// <summary>
        /// 刷新首页
        /// </summary>
        public void Refresh()
        {
            // Clearing the panel leaves only the new browser in it; the old browser is disposed.
            Control[] oldForms = this.panel_Main.Controls.Cast<Control>().ToArray();
            // The controls are copied to an array first because Clear detaches them, and the loop
            // then disposes each detached control.
            this.panel_Main.Controls.Clear();
            foreach (Control oldForm in oldForms)
            {
                oldForm.Dispose();
            }
            //显示首页
            FXBrowser childForm = new FXBrowser(Global.ShopCenterUrl);
            childForm.MdiParent = this;
            childForm.Dock = DockStyle.Fill;
            childForm.Show();
            childForm.Parent = panel_Main;
            string siteName = Global.ShopCenterName;
            int indexEnter = siteName.IndexOf("入口");
            AppSiteNameLabel.Text = indexEnter > 0 ? siteName.Substring(0, indexEnter) : siteName;
        }
        #endregion

        #region menu

        private void timer_DateTime_Tick(object sender, EventArgs e)
        {
            DateTime dt = System.DateTime.Now;
            this.toolLabel_Time.Text = string.Format("{0:HH:mm:ss}", dt);
            string sDate = string.Format("{0:yyyy年MM月dd日}", dt);
            // The time is rewritten on every tick, but date and weekday only when the formatted
            // date differs: on the first tick, since the designer text uses another format, and
            // after midnight.
            if (this.toolLabel_Date.Text != sDate)
            {
                this.toolLabel_Date.Text=sDate;
                this.toolLabel_Week.Text = dt.GetChineseDayOfWeek(); 
            }
        }


        /// <summary>
        /// Rebuilds the home page exactly as Refresh does, giving a fresh browser on
        /// Global.ShopCenterUrl.
        /// </summary>
        private void Logo_Panel_Click(object sender, EventArgs e)
        {
            Control[] oldForms = panel_Main.Controls.Cast<Control>().ToArray();
            panel_Main.Controls.Clear();
            foreach (Control oldForm in oldForms)
            {
                oldForm.Dispose();
            }
            FXBrowser childForm = new FXBrowser(Global.ShopCenterUrl);
            childForm.MdiParent = this;
            childForm.Dock = DockStyle.Fill;
            childForm.Show();
            childForm.Parent = panel_Main;
            string siteName = Global.ShopCenterName;
            int indexEnter = siteName.IndexOf("入口");
            AppSiteNameLabel.Text = indexEnter > 0 ? siteName.Substring(0, indexEnter) : siteName;
        }


        private void btn_Config_Click(object sender, EventArgs e)
        {
            FrmConfig frmCfg = new FrmConfig(this);
            frmCfg.ShowDialog();
        }

        private void btn_min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cms_Config_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            // The menu is hidden first so it does not stay open behind the modal dialog; cases
            // match the item Name values set in the designer, and the separator or any other item
            // falls to default.
            cms_Config.Visible = false;
            FrmConfig frmCfg;
            switch (e.ClickedItem.Name)
            {
                case "tsmi_Config":
                    frmCfg = new FrmConfig(this);
                    frmCfg.ShowDialog();
                    break;
                case "tsmi_Min":
                    this.WindowState = FormWindowState.Minimized;
                    break;
                case "tsmi_Exit":
                    Close();
                    break;
                default: break;
            }
           
        }

        #endregion

        #endregion

    }
}
