/*
 * Base class for pages: a DevExpress XtraUserControl carrying a page category and a show-header
 * flag, plus four virtual hooks that derived pages override. Without overrides, RefreshData
 * reports success, RefreshPage does nothing, GetPageInfo returns an empty button table with the
 * expected columns and GetControlName returns Text.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 程序所有页面控件的基类:规划中心通过它刷新页面、取页面按钮与标题
    /// </summary>
    public class UserControl : DevExpress.XtraEditors.XtraUserControl
    {
        public UserControl()
        {
            // 同 Form：Dispose 释放子控件，不在终结器线程里做
            GC.SuppressFinalize(this);
        }

        #region 枚举
        /// <summary>
        /// 页面控件的类别(背景图的平铺、拉伸、填充可组合)
        /// </summary>
        [Flags]
        public enum enumUserControlType
        {
            /// <summary>
            /// Values 1 to 10 are plain numbers, not bits, so they don't combine with each other
            /// (Tan, 3, equals Other | Plan). Only the background bits 0x100, 0x200 and 0x400 are
            /// OR-ed onto a category, e.g. Plan | 拉伸 = 0x202.
            /// </summary>
            None = 0,
            NONE = None,
            Undefined = None,
            Other = 1,
            Plan = 2,
            基本规划 = Plan,
            方案 = Plan,
            Tan = 3,
            title = 4,
            Bottom = 5,
            LightFoot = Bottom,
            System = 6,
            控件类 = 7,
            DetailInfo = 8,
            页面_规划摘要 = DetailInfo,
            普通显示_3 = 9,
            通用界面 = 10,
            平铺 = 0x100,
            拉伸 = 0x200,
            填充 = 0x400
        }
        #endregion

        #region 字段
        private enumUserControlType enmUserControlType = enumUserControlType.None;
        private bool blnIsShowHead = true;
        #endregion

        #region 属性
        /// <summary>
        /// 页面控件的类别
        /// </summary>
        [Category("Appearance"), DefaultValue(enumUserControlType.None)]
        public enumUserControlType UserControlType
        {
            get { return enmUserControlType; }
            set { enmUserControlType = value; }
        }

        /// <summary>
        /// 是否显示标题栏
        /// </summary>
        [Category("Appearance"), DefaultValue(true)]
        public bool IsShowHead
        {
            get { return blnIsShowHead; }
            set { blnIsShowHead = value; }
        }
        #endregion

        #region 页面操作(由派生页面重写)
        /// <summary>
        /// 刷新页面的数据
        /// </summary>
        public virtual bool RefreshData()
        {
            // True means the refresh succeeded, so a page with nothing to reload need not
            // override.
            return true;
        }

        /// <summary>
        /// 切换到标记为_Tag的页面
        /// </summary>
        public virtual void RefreshPage(string _Tag)
        {
        }

        /// <summary>
        /// 页面的按钮信息(CombID, CombName, InformationTypeID, Selected, Enabled),默认没有按钮
        /// </summary>
        public virtual DataTable GetPageInfo()
        {
            // Derived pages can call this and add rows, which keeps the same column names and
            // types.
            DataTable dtPageInfo = new DataTable();
            dtPageInfo.Columns.Add("CombID", typeof(string));
            dtPageInfo.Columns.Add("CombName", typeof(string));
            dtPageInfo.Columns.Add("InformationTypeID", typeof(string));
            dtPageInfo.Columns.Add("Selected", typeof(bool));
            dtPageInfo.Columns.Add("Enabled", typeof(bool));
            return dtPageInfo;
        }

        /// <summary>
        /// 页面的标题
        /// </summary>
        public virtual string GetControlName()
        {
            // The default title is the control's Text.
            return this.Text;
        }
        #endregion
    }
}
