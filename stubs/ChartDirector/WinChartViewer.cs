// 替身（外部库 ChartDirector 无法取得）：图表显示控件 WinChartViewer。显示 XYChart.makeImage() 画出的图片，并保存热点图 ImageMap。
using System.Windows.Forms;

namespace ChartDirector
{
    /// <summary>
    /// 图表显示控件：Image 为图表图片，ImageMap 为图上各数据点的热点说明
    /// </summary>
    public class WinChartViewer : PictureBox
    {
        #region 属性
        private string strImageMap = "";

        /// <summary>
        /// 热点图（getHTMLImageMap 的结果）
        /// </summary>
        public string ImageMap
        {
            get { return strImageMap; }
            set { strImageMap = value; }
        }
        #endregion
    }
}
