/*
 * Check box whose ViewMode switches Enabled and whose text color follows the enabled state.
 * ShowForeColor is the one place the color is set. It runs when either color property changes and
 * from OnEnabledChanged, so changing Enabled by any route updates the color. RadioButton,
 * HyperLinkEdit and ProgressBarControl are empty subclasses that give forms this library's type
 * names.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 复选框:ViewMode为Disable时不可用,并按可用与否改变文字颜色
    /// </summary>
    public class CheckEdit : DevExpress.XtraEditors.CheckEdit
    {
        #region 枚举
        /// <summary>
        /// 显示方式
        /// </summary>
        public enum enumViewMode
        {
            None = 0,
            View = None,
            all = None,
            Disable = 1,
            disable = Disable
        }
        #endregion

        #region 字段
        private enumViewMode enmViewMode = enumViewMode.None;
        private Color clrForeColorByEnabled = Color.Black;
        /// <summary>
        /// The disabled text color defaults to the system GrayText color.
        /// </summary>
        private Color clrForeColorByNoEnabled = SystemColors.GrayText;
        #endregion

        #region 属性
        /// <summary>
        /// 显示方式
        /// </summary>
        [Category("Appearance"), DefaultValue(enumViewMode.None)]
        public enumViewMode ViewMode
        {
            get { return enmViewMode; }
            set
            {
                enmViewMode = value;
                // Only Disable (or its alias disable) disables the control. Every other value
                // enables it, even if Enabled was set to false directly.
                Enabled = value != enumViewMode.Disable;
            }
        }

        /// <summary>
        /// 可用时的文字颜色
        /// </summary>
        [Category("Appearance")]
        public Color ForeColorByEnabled
        {
            get { return clrForeColorByEnabled; }
            set { clrForeColorByEnabled = value; ShowForeColor(); }
        }

        /// <summary>
        /// 不可用时的文字颜色
        /// </summary>
        [Category("Appearance")]
        public Color ForeColorByNoEnabled
        {
            get { return clrForeColorByNoEnabled; }
            set { clrForeColorByNoEnabled = value; ShowForeColor(); }
        }
        #endregion

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Runs after the base call, so Enabled already holds its new value when the color is
            // chosen.
            ShowForeColor();
        }

        private void ShowForeColor()
        {
            // Nothing in this class calls this at construction, so ForeColor keeps the base
            // default until a color property or Enabled changes.
            ForeColor = Enabled ? clrForeColorByEnabled : clrForeColorByNoEnabled;
        }
    }

    /// <summary>
    /// 单选按钮
    /// </summary>
    public class RadioButton : System.Windows.Forms.RadioButton
    {
    }

    /// <summary>
    /// 超链接
    /// </summary>
    public class HyperLinkEdit : DevExpress.XtraEditors.HyperLinkEdit
    {
    }

    /// <summary>
    /// 进度条
    /// </summary>
    public class ProgressBarControl : DevExpress.XtraEditors.ProgressBarControl
    {
    }
}
