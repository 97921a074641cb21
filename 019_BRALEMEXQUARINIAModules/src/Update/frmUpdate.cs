// 替身：程序原来在此窗口从下载服务器下载最新的收益率数据；下载服务器无法访问，
// 此窗口（支持网站替身的同一个窗口）只说明它代替的是什么，不下载、不改动任何数据。
namespace BRALEMEX.QUARINIA.Update
{
    /// <summary>
    /// 下载最新数据窗口（替身：说明下载服务器无法访问）
    /// </summary>
    public class frmUpdate : BRALEMEX.QUARINIA.Support.frmSupport
    {
        /// <summary>
        /// The base constructor runs InitializeComponent first, so these lines overwrite the
        /// designer's caption and label text.
        /// </summary>
        public frmUpdate()
        {
            this.Text = "下载最新数据";
            this.lblInfo.Text = "此窗口代替从下载服务器下载最新收益率数据的窗口：下载服务器无法访问，数据没有更新。";
        }
    }
}
