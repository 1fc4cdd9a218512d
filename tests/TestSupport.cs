using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Patron.PShop.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PShop.Tests
{
    /// <summary>The stand-in of stubs/ on 127.0.0.1, started once for all tests.</summary>
    public sealed class StandIn : IDisposable
    {
        public const int Port = 8790;
        public static readonly string Folder = FindStubs();
        private Process process;

        public StandIn() { Start(); }

        private static string FindStubs()
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "stubs"))) return Path.Combine(dir.FullName, "stubs");
            throw new DirectoryNotFoundException("stubs");
        }

        public void Start()
        {
            process = Process.Start(new ProcessStartInfo("python3", "pshop_stub.py") { WorkingDirectory = Folder, UseShellExecute = false, RedirectStandardError = true });
            process.ErrorDataReceived += delegate { };
            process.BeginErrorReadLine();
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new TimeoutException("stand-in did not start");
        }

        public void Stop()
        {
            process.Kill();
            process.WaitForExit();
        }

        public void Dispose() { Stop(); }
    }

    [CollectionDefinition("PShop")]
    public class PShopCollection : ICollectionFixture<StandIn> { }

    /// <summary>Puts the saved shop centre back as the test found it, and closes the forms the test left open.</summary>
    [Collection("PShop")]
    public abstract class UiTest : IDisposable
    {
        private readonly string name = Settings.Default.ShopCenterName;
        private readonly string url = Settings.Default.ShopCenterUrl;

        // Mono's settings provider reads the config of the entry assembly, which the test host lacks:
        // App.config's addresses come from this domain's config, the copy of App.config that the build makes.
        private static readonly SettingElement[] AppConfig = ((ClientSettingsSection)ConfigurationManager
            .GetSection("applicationSettings/Patron.PShop.Properties.Settings")).Settings.Cast<SettingElement>().ToArray();

        protected UiTest()
        {
            foreach (SettingElement setting in AppConfig)
                Settings.Default[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
            Settings.Default.Reload();
            if (Settings.Default.ShopCenterName != name || Settings.Default.ShopCenterUrl != url)
            {
                Settings.Default.ShopCenterName = name;
                Settings.Default.ShopCenterUrl = url;
                Settings.Default.Save();
            }
        }

        /// <summary>Runs act on the first visible form that match accepts, from a timer on this thread, so that it also runs inside a modal dialog.</summary>
        protected static System.Windows.Forms.Timer WhenShown(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (found == null) return;
                timer.Dispose();
                act(found);
            };
            timer.Start();
            return timer;
        }

        protected static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        /// <summary>The text of a message box of Mono's System.Windows.Forms.</summary>
        protected static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }

        /// <summary>Raises the menu's ItemClicked as a click on the item does (Mono's PerformClick does not).</summary>
        protected static void Click(ToolStrip menu, string item)
        {
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items[item]) });
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        protected static void PumpUntil(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
