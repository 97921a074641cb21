// 替身：程序原来在此窗口内嵌网页浏览器，打开支持网站（论坛、网站首页）；该网站无法访问，
// 此窗口只写出它代替的网页的标题和地址。下载最新数据的替身 frmUpdate 也是这个窗口。
using System;

namespace BRALEMEX.QUARINIA.Support
{
    /// <summary>
    /// 支持网站窗口（替身：只写出网页的标题和地址）
    /// </summary>
    public partial class frmSupport : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public frmSupport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗口标题
        /// </summary>
        public string FormTitle
        {
            // Only sets the window caption. The label is not changed.
            set { this.Text = value; }
        }

        /// <summary>
        /// 要打开的网页地址
        /// </summary>
        public string Url
        {
            // Replaces the whole label text, including any text set earlier. The address is only
            // displayed, never opened.
            set { lblInfo.Text = "此窗口代替内嵌的网页浏览窗口：支持网站无法访问。\r\n\r\n网页地址：" + value; }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
