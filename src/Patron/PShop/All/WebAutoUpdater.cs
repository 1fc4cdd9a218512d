/*
 * Downloads the update file from UpdateUrl and reads a version from its first line. Only when that
 * version is higher than the running assembly's does it tell the user in a message box. Any
 * failure along the way is swallowed.
 */
using System;
using System.Net;
using System.Text;
using System.Windows.Forms;

using Patron.PShop.Properties;

namespace Patron.PShop.All
{
    /// <summary>
    /// 软件在线更新
    /// </summary>
    public static class WebAutoUpdater
    {
        /// <summary>
        /// 检查新版本，有新版本时提示用户
        /// </summary>
        public static void NewVersionCheck()
        {
            try
            {
                string text;
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    text = client.DownloadString(Settings.Default.UpdateUrl);
                }
                //更新文件第一行为最新版本号
                Version newVersion = new Version(text.Split('\n')[0].Trim());
                Version curVersion = new Version(Global.Version);
                if (newVersion > curVersion)
                {
                    MessageBox.Show(string.Format("发现新版本：{0}\r\n当前版本：{1}\r\n请及时更新软件。", newVersion, curVersion),
                        "软件更新", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception)
            {
                //无法连接更新地址或版本号无效时不提示，本线程的异常会结束程序
            }
        }
    }
}
