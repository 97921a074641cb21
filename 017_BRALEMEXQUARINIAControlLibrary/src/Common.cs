/*
 * Defines the library's button sound names and one lazily created ErrorProvider that every caller
 * of SetError shares to show or clear an error icon beside a control.
 */
using System;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 控件库的公用方法
    /// </summary>
    public class Common
    {
        #region 枚举
        /// <summary>
        /// 按钮的声音
        /// </summary>
        public enum Sound
        {
            /// <summary>
            /// Aliases share one numeric value with their target, so code comparing values cannot
            /// tell, for example, Click from 操作.
            /// </summary>
            None = 0,
            没有声音 = None,
            Default = 1,
            Normal = Default,
            Click = 2,
            ClickSound = Click,
            Single_Click = Click,
            Button = Click,
            操作 = Click,
            Choose = 3,
            选择 = Choose,
            Confirm = 4,
            oK = Confirm,
            No = 5,
            Close = 6,
            MouseMove = 7,
            Speak = 8
        }
        #endregion

        #region 错误提示
        /// <summary>
        /// Static and created on the first SetError call, so every control in the process reports
        /// through this one provider.
        /// </summary>
        private static ErrorProvider objErrorProvider;

        /// <summary>
        /// 在控件旁显示错误信息,信息为空时清除
        /// </summary>
        /// <param name="_Control">出错的控件</param>
        /// <param name="_Message">错误信息</param>
        public static void SetError(Control _Control, string _Message)
        {
            if (objErrorProvider == null)
            {
                objErrorProvider = new ErrorProvider();
                objErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            }
            // Null becomes an empty string, which ErrorProvider treats as clearing the error, so
            // SetError(ctrl, null) removes the icon.
            objErrorProvider.SetError(_Control, _Message == null ? "" : _Message);
        }

        #endregion
    }
}
