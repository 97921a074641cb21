/*
 * Extends the DevExpress text editor with three enum settings and an option to select all text on
 * entry. The TextLength and ViewMode setters write straight into the editor's Properties
 * (MaxLength, ReadOnly). ControlStyle and IsEnterSelectAll are only stored, and OnEnter reads
 * IsEnterSelectAll. RepositoryItemTextEdit is an empty subclass of the grid-cell settings type.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 文本输入框:可限定长度,进入时可全选,可设为只读
    /// </summary>
    public class TextEdit : DevExpress.XtraEditors.TextEdit
    {
        #region 枚举
        /// <summary>
        /// 输入框样式
        /// </summary>
        public enum enumControlStyle
        {
            /// <summary>
            /// Normal, Default and None alias this value, so they are indistinguishable at run
            /// time.
            /// </summary>
            Nomral = 0,
            Normal = Nomral,
            Default = Nomral,
            None = Nomral,
            System = 1,
            Editable = 2,
            MustFill = 3
        }

        /// <summary>
        /// 可输入的长度(T50为50个字符,ThirtyChars为30个字符,身份证为18个字符)
        /// </summary>
        public enum enumTextLength
        {
            None = 0,
            Default = None,
            T50 = 50,
            ThirtyChars = 30,
            /// <summary>
            /// The member's value is the character limit itself; the setter casts it to MaxLength.
            /// </summary>
            身份证15或18位 = 18
        }

        /// <summary>
        /// 显示方式(ReadOnly为只读,其它可编辑)
        /// </summary>
        [Flags]
        public enum enumViewMode
        {
            None = 0,
            Default = None,
            NoInter = None,
            所有字符 = None,
            /// <summary>
            /// Single-bit values, so modes can be combined with |; the None aliases all mean no
            /// bits set.
            /// </summary>
            ReadOnly = 0x1,
            FriendlyView = 0x2,
            Down = 0x4,
            Select = 0x8,
            Update = 0x10,
            SelectAll = 0x20
        }
        #endregion

        #region 字段
        private enumControlStyle enmControlStyle = enumControlStyle.Nomral;
        private enumTextLength enmTextLength = enumTextLength.None;
        private enumViewMode enmViewMode = enumViewMode.None;
        private bool blnIsEnterSelectAll;
        #endregion

        #region 属性
        /// <summary>
        /// 输入框样式
        /// </summary>
        [Category("Appearance"), DefaultValue(enumControlStyle.Nomral)]
        public enumControlStyle ControlStyle
        {
            get { return enmControlStyle; }
            set { enmControlStyle = value; }
        }

        /// <summary>
        /// 可输入的长度
        /// </summary>
        [Category("Behavior"), DefaultValue(enumTextLength.None)]
        public enumTextLength TextLength
        {
            get { return enmTextLength; }
            set
            {
                enmTextLength = value;
                // Only positive values are applied: T50 sets MaxLength 50, while None leaves
                // whatever limit was in place before.
                if (value > 0) Properties.MaxLength = (int)value;
            }
        }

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
                // The editor becomes read-only only when the value equals ReadOnly exactly; a
                // combination such as ReadOnly | Select leaves it editable.
                Properties.ReadOnly = value == enumViewMode.ReadOnly;
            }
        }

        /// <summary>
        /// 进入输入框时是否全选文字
        /// </summary>
        [Category("Behavior"), DefaultValue(false)]
        public bool IsEnterSelectAll
        {
            get { return blnIsEnterSelectAll; }
            set { blnIsEnterSelectAll = value; }
        }
        #endregion

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // BeginInvoke queues SelectAll to run after the current message handling, including
            // the focus change, has finished.
            if (blnIsEnterSelectAll) BeginInvoke(new MethodInvoker(SelectAll));
        }
    }

    /// <summary>
    /// 表格中的文本输入框设置
    /// </summary>
    public class RepositoryItemTextEdit : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit
    {
    }
}
