/*
 * Checks the main window's startup, status bar, logo, buttons and right-click menu. Each test sets
 * the saved shop center first and then drives the shown form. Start and Browser are shared with
 * FrmConfigTests. Start writes the settings before constructing FrmMain, then pumps pending
 * messages once. Browser fails unless panel_Main holds exactly one control and that control is an
 * FXBrowser.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Patron.Browsers;
using Patron.PShop;
using Patron.PShop.Properties;
using Xunit;

namespace PShop.Tests
{
    public class FrmMainTests : UiTest
    {
        /// <summary>The main window as Program makes it, shown.</summary>
        internal static FrmMain Start(string name, string url)
        {
            Settings.Default.ShopCenterName = name;
            Settings.Default.ShopCenterUrl = url;
            FrmMain main = new FrmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>The one browser in panel_Main; its caption is the address it was opened on.</summary>
        internal static FXBrowser Browser(FrmMain main)
        {
            return Assert.IsType<FXBrowser>(Assert.Single(Find<Panel>(main, "panel_Main").Controls.Cast<Control>()));
        }

        /// <summary>
        /// The first case expects the name cut just before "入口", dropping that part and everything
        /// after it. The second expects a name that starts with "入口" to be shown whole.
        /// </summary>
        [Theory]
        [InlineData("神农大药房入口(总店)", "神农大药房")]
        [InlineData("入口药店", "入口药店")]
        public void Start_ShowsShopCenterNameCutAtEntrance(string name, string shown)
        {
            Assert.Equal(shown, Find<Label>(Start(name, "about:blank"), "AppSiteNameLabel").Text);
        }

        [Fact]
        public void Start_PutsOneBrowserOnHomePageInMainPanel()
        {
            Assert.Equal("http://a.pshop.example/", Browser(Start("A药店", "http://a.pshop.example/")).Text);
        }

        [Fact]
        public void StatusBar_ShowsVersionTimeDateAndWeekday()
        {
            ToolStripItemCollection items = Find<StatusStrip>(Start("A药店", "about:blank"), "statusStrip1").Items;
            // Waits for the status timer to replace the fixed date text. PumpUntil gives up after
            // 100 rounds of about 20 ms even if that never happens.
            PumpUntil(() => items["toolLabel_Date"].Text != "2014-09-20");
            DateTime now = DateTime.Now;
            Assert.Equal("1.0.0.0", items["toolLabel_Ver"].Text);
            Assert.Equal(now.ToString("yyyy年MM月dd日"), items["toolLabel_Date"].Text);
            Assert.Equal(now.GetChineseDayOfWeek(), items["toolLabel_Week"].Text);
            TimeSpan shown = DateTime.ParseExact(items["toolLabel_Time"].Text, "HH:mm:ss", null).TimeOfDay;
            // The range lets the clock label lag by up to two seconds or lead by one, since it
            // shows whole seconds only.
            Assert.InRange((now.TimeOfDay - shown).TotalSeconds, -1, 2);
        }

        [Fact]
        public void LogoClick_ReplacesBrowserWithNewOneOnHomePage()
        {
            FrmMain main = Start("A药店", "http://a.pshop.example/");
            FXBrowser first = Browser(main);
            // Changing only the in-memory URL shows that a logo click reads the setting when
            // clicked.
            Settings.Default.ShopCenterUrl = "http://b.pshop.example/";
            // Panel offers no public click method, so the protected OnClick is invoked by
            // reflection to raise Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Find<Panel>(main, "Logo_Panel"), new object[] { EventArgs.Empty });
            Assert.True(first.IsDisposed);
            Assert.Equal("http://b.pshop.example/", Browser(main).Text);
        }

        [Fact]
        public void MinButton_Minimises()
        {
            FrmMain main = Start("A药店", "about:blank");
            Find<Button>(main, "btn_min").PerformClick();
            // The window state may change only after queued messages are handled, so it is polled.
            PumpUntil(() => main.WindowState == FormWindowState.Minimized);
            Assert.Equal(FormWindowState.Minimized, main.WindowState);
        }

        [Fact]
        public void CloseButton_Closes()
        {
            FrmMain main = Start("A药店", "about:blank");
            Find<Button>(main, "btn_close").PerformClick();
            // No pumping is needed, because closing a modeless form disposes it at once.
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void RightClickMenu_ConfigRefreshesMainFormMinimisesAndCloses()
        {
            FrmMain main = Start("A药店", "about:blank");
            ContextMenuStrip menu = main.ContextMenuStrip;
            WhenShown(f => f is FrmConfig, f =>
            {
                Find<ListBox>(f, "lb_ShopCenter").SelectedItem = "百草堂医药连锁";
                Find<Button>(f, "btn_OK").PerformClick();
            });
            // Click raises the menu's ItemClicked directly, which is how the item handlers are
            // reached here.
            Click(menu, "tsmi_Config");
            Assert.Equal("http://shop-b.pshop.example/", Browser(main).Text);
            Click(menu, "tsmi_Min");
            PumpUntil(() => main.WindowState == FormWindowState.Minimized);
            Assert.Equal(FormWindowState.Minimized, main.WindowState);
            Click(menu, "tsmi_Exit");
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void GetChineseDayOfWeek_NamesEachDayOfAWeek()
        {
            // Starting from a Monday, seven consecutive days must map to these names in order,
            // with Sunday last.
            DateTime monday = new DateTime(2026, 12, 14);
            Assert.Equal(new[] { "星期一", "星期二", "星期三", "星期四", "星期五", "星期六", "星期日" },
                Enumerable.Range(0, 7).Select(i => monday.AddDays(i).GetChineseDayOfWeek()));
        }
    }
}
