// 替身：程序原来在此窗口从下载服务器下载最新的收益率数据；下载服务器无法访问，
// 此窗口只说明它代替的是什么，不下载、不改动任何数据。
using System;

namespace BRALEMEX.QUARINIA.Update
{
    /// <summary>
    /// 下载最新数据窗口（替身：说明下载服务器无法访问）
    /// </summary>
    public partial class frmUpdate : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        public frmUpdate()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
