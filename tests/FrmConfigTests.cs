/*
 * Drives FrmConfig through its controls: choosing a center from the main window, pressing OK with
 * nothing selected, and opening it with StandIn stopped. Form actions are queued with WhenShown
 * before the call that opens the dialog, because ShowDialog blocks until the form closes.
 */
using System.Linq;
using System.Windows.Forms;
using Patron.PShop;
using Patron.PShop.Properties;
using Xunit;

namespace PShop.Tests
{
    public class FrmConfigTests : UiTest
    {
        private readonly StandIn standIn;

        public FrmConfigTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void ConfigButton_ChoosingCentreRefreshesMainFormAndLasts()
        {
            // Start saves the third listed name, so the form should open with that entry
            // preselected.
            FrmMain main = FrmMainTests.Start("仁和药店连锁", "http://shop-c.pshop.example/");
            Form before = FrmMainTests.Browser(main);
            string[] listed = null;
            object chosenBefore = null;
            WhenShown(f => f is FrmConfig, f =>
            {
                ListBox list = Find<ListBox>(f, "lb_ShopCenter");
                listed = list.Items.Cast<string>().ToArray();
                chosenBefore = list.SelectedItem;
                list.SelectedItem = "百草堂医药连锁";
                Find<Button>(f, "btn_OK").PerformClick();
            });
            Find<Button>(main, "btn_Config").PerformClick();

            Assert.Equal(new[] { "神农大药房连锁入口", "百草堂医药连锁", "仁和药店连锁" }, listed);
            Assert.Equal("仁和药店连锁", chosenBefore);
            Assert.Equal("百草堂医药连锁", Find<Label>(main, "AppSiteNameLabel").Text);
            Assert.Equal("http://shop-b.pshop.example/", FrmMainTests.Browser(main).Text);
            // Refreshing the main window must replace the old browser rather than reuse it.
            Assert.True(before.IsDisposed);
            // Reload discards in-memory values, so these checks pass only if OK really saved the
            // choice.
            Settings.Default.Reload();
            Assert.Equal("百草堂医药连锁", Settings.Default.ShopCenterName);
            Assert.Equal("http://shop-b.pshop.example/", Settings.Default.ShopCenterUrl);
        }

        [Fact]
        public void Ok_WithNothingChosen_SaysSoAndStaysOpen()
        {
            // A name absent from the list leaves nothing selected when the form loads.
            Settings.Default.ShopCenterName = "不在列表中的药店";
            string said = null;
            bool stillOpen = false;
            WhenShown(f => f is FrmConfig, f =>
            {
                WhenShown(IsMessageBox, box => { said = MessageText(box); box.Close(); });
                Find<Button>(f, "btn_OK").PerformClick();
                // Read before closing, this shows that OK returned without closing the form.
                stillOpen = f.Visible;
                f.Close();
            });
            new FrmConfig().ShowDialog();
            Assert.Equal("请选择连锁中心。", said);
            Assert.True(stillOpen);
            Assert.Equal("不在列表中的药店", Settings.Default.ShopCenterName);
        }

        [Fact]
        public void ServiceDown_SaysSoAndCancelChangesNothing()
        {
            Settings.Default.ShopCenterName = "仁和药店连锁";
            string said = null;
            // Starting at -1 tells a callback that never ran apart from an empty list.
            int listed = -1;
            WhenShown(IsMessageBox, box =>
            {
                said = MessageText(box);
                box.Close();
                // Load's warning box appears before the form is visible, so the FrmConfig callback
                // is only queued once the box has been seen and closed.
                WhenShown(f => f is FrmConfig, f =>
                {
                    listed = Find<ListBox>(f, "lb_ShopCenter").Items.Count;
                    Find<Button>(f, "btn_Cancel").PerformClick();
                });
            });
            standIn.Stop();
            try
            {
                new FrmConfig().ShowDialog();
            }
            finally
            {
                // Restarted in finally so that later tests in the collection can still reach it.
                standIn.Start();
            }
            Assert.StartsWith("无法连接配置服务", said);
            Assert.Equal(0, listed);
            Assert.Equal("仁和药店连锁", Settings.Default.ShopCenterName);
        }
    }
}
