/*
 * Hosts a borderless window filled by a WebBrowser control that navigates to the given address and
 * shows that address as the window's caption.
 */
using System.Windows.Forms;

namespace Patron.Browsers
{
    /// <summary>
    /// 内嵌浏览器窗口
    /// </summary>
    public class FXBrowser : Form
    {
        /// <summary>
        /// 打开指定地址的页面
        /// </summary>
        /// <param name="url">页面地址</param>
        public FXBrowser(string url)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            // Tests read this caption to tell which address a browser was opened on.
            this.Text = url;
            WebBrowser webBrowser = new WebBrowser();
            webBrowser.Dock = DockStyle.Fill;
            this.Controls.Add(webBrowser);
            webBrowser.Navigate(url);
        }
    }
}
