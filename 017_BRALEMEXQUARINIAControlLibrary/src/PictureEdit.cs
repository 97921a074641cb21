/*
 * A DevExpress picture editor that, when it holds no Image, writes a gray message centred in its
 * area. NoData shows a fixed text, and any other PictureType is shown by its enum name. So only
 * NoData and the members whose names begin with "暂无" produce a message, and ValueAsset and
 * TypeAsset draw nothing extra.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 图片框:按图片类别显示图片(图片为空白占位),“暂无……”类别显示其提示文字
    /// </summary>
    public class PictureEdit : DevExpress.XtraEditors.PictureEdit
    {
        #region 枚举
        /// <summary>
        /// 图片类别
        /// </summary>
        public enum enumPictureType
        {
            /// <summary>
            /// Members are shown by name in OnPaint, so renaming one changes the text displayed.
            /// </summary>
            NoData = 0,
            ValueAsset = 1,
            TypeAsset = 2,
            暂无规划实现进度 = 3,
            暂无规划完成情况 = 4,
            暂无规划投资储蓄额 = 5,
            暂无规划收益率 = 6,
            暂无规划状况的标注 = 7
        }
        #endregion

        private enumPictureType enmPictureType = enumPictureType.NoData;

        /// <summary>
        /// 图片类别
        /// </summary>
        [Category("Appearance"), DefaultValue(enumPictureType.NoData)]
        public enumPictureType PictureType
        {
            get { return enmPictureType; }
            set { enmPictureType = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // For 暂无规划收益率 the message is that name itself, while NoData maps to "暂无数据".
            string strText = enmPictureType == enumPictureType.NoData ? "暂无数据" : enmPictureType.ToString();
            // An assigned Image suppresses the message even for a "暂无" type.
            if (Image == null && strText.StartsWith("暂无"))
            {
                TextRenderer.DrawText(e.Graphics, strText, Font, ClientRectangle, SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            }
        }
    }
}
