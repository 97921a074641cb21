/*
 * A DevExpress date editor with a required-value check. VerifyRange counts only a DateTime
 * EditValue as entered and reports the result through the shared Common.SetError icon. SetValue
 * maps DBNull to null when loading from data, and ViewFormat writes straight through to
 * Properties.DisplayFormat.
 */
using System;
using System.ComponentModel;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 日期输入框:VerifyRange()检查是否输入了日期
    /// </summary>
    public class DateEdit : DevExpress.XtraEditors.DateEdit
    {
        #region 枚举
        /// <summary>
        /// 显示方式
        /// </summary>
        [Flags]
        public enum enumViewMode
        {
            /// <summary>
            /// A [Flags] enum: None and 年月日 are both 0, and the other values are single bits that
            /// can be combined.
            /// </summary>
            None = 0,
            年月日 = None,
            Select = 0x1,
            Update = 0x2,
            SelectAll = 0x4
        }
        #endregion

        #region 字段
        private string strVerifyNullMessage = "请输入日期。";
        /// <summary>
        /// Stored only; nothing in this class reads it.
        /// </summary>
        private enumViewMode enmViewMode = enumViewMode.None;
        #endregion

        #region 属性
        /// <summary>
        /// 未输入时的提示信息
        /// </summary>
        [Category("Data"), DefaultValue("请输入日期。")]
        public string VerifyNullMessage
        {
            get { return strVerifyNullMessage; }
            set { strVerifyNullMessage = value; }
        }

        /// <summary>
        /// 显示方式
        /// </summary>
        [Category("Appearance"), DefaultValue(enumViewMode.None)]
        public enumViewMode ViewMode
        {
            get { return enmViewMode; }
            set { enmViewMode = value; }
        }

        /// <summary>
        /// 日期的显示格式
        /// </summary>
        [Category("Appearance"), DefaultValue("")]
        public string ViewFormat
        {
            get { return Properties.DisplayFormat.FormatString; }
            set
            {
                // FormatType is set to DateTime before the string, so the string is applied as a
                // date pattern; for example, "yyyy-MM" would show only year and month.
                Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                Properties.DisplayFormat.FormatString = value;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 设置日期,null为清空
        /// </summary>
        public void SetValue(object _Value)
        {
            // A DBNull from a DataRow becomes null, so the editor shows empty. Any other value,
            // including null, is passed unchanged.
            EditValue = _Value == DBNull.Value ? null : _Value;
        }

        /// <summary>
        /// 检查是否输入了日期;未输入时在控件旁提示
        /// </summary>
        public bool VerifyRange()
        {
            // Any non-DateTime value, such as null or a string, counts as not entered. The empty
            // message on success clears a previously shown icon.
            string strMessage = EditValue is DateTime ? "" : strVerifyNullMessage;
            Common.SetError(this, strMessage);
            return strMessage.Length == 0;
        }
        #endregion
    }

    /// <summary>
    /// 表格中的日期输入框设置
    /// </summary>
    public class RepositoryItemDateEdit : DevExpress.XtraEditors.Repository.RepositoryItemDateEdit
    {
    }
}
