/*
 * Numeric editor built on the DevExpress CalcEdit that limits integer digits, decimal places and
 * sign. Precision, MaxLength and ReadOnly pass straight through to Properties. Digit,
 * IsAllowNegative and VerifyNullMessage are kept locally and are read only by VerifyRange and
 * OnKeyPress. Callers run VerifyRange themselves. It checks for empty input first, then the sign,
 * then the digit count, and reports the first failure through Common.SetError.
 * RepositoryItemCalcEdit copies its Digit and IsAllowNegative into each editor it creates for grid
 * cells.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 数值输入框:限定整数位数、小数位数和是否可为负数,VerifyRange()检查输入
    /// </summary>
    public class CalcEdit : DevExpress.XtraEditors.CalcEdit
    {
        #region 枚举
        /// <summary>
        /// 显示方式(ReadOnly为只读,其它可编辑)
        /// </summary>
        [Flags]
        public enum enumViewMode
        {
            /// <summary>
            /// A [Flags] enum, but the ViewMode setter responds only to a value exactly equal to
            /// ReadOnly.
            /// </summary>
            None = 0,
            Undefined = None,
            Default = None,
            Normal = None,
            Standard = None,
            NoInter = None,
            Edit = 0x1,
            ReadOnly = 0x2,
            Label = 0x4,
            DisabledReadOnly = 0x8,
            FriendlyView = 0x10,
            OnlyOk = 0x20,
            IntegerAndPrecision = 0x40,
            Select = 0x80,
            Update = 0x100,
            SelectAll = 0x200,
            百分数 = 0x400,
            货币型 = 0x800
        }
        #endregion

        #region 字段
        /// <summary>
        /// With 10 digits, any value whose absolute value is below 10^10 passes VerifyRange, for
        /// example 9,999,999,999.99.
        /// </summary>
        private int intDigit = 10;
        private bool blnIsAllowNegative;
        private string strVerifyNullMessage = "请输入数据。";
        private enumViewMode enmViewMode = enumViewMode.None;
        #endregion

        public CalcEdit()
        {
            // Sets two decimal places at construction so the editor matches Precision's
            // DefaultValue(2).
            Properties.Precision = 2;
        }

        #region 属性
        /// <summary>
        /// 整数部分的最多位数
        /// </summary>
        [Category("Data"), DefaultValue(10)]
        public int Digit
        {
            get { return intDigit; }
            set { intDigit = value; }
        }

        /// <summary>
        /// 小数位数
        /// </summary>
        [Category("Data"), DefaultValue(2)]
        public int Precision
        {
            get { return Properties.Precision; }
            set { Properties.Precision = value; }
        }

        /// <summary>
        /// 是否允许输入负数
        /// </summary>
        [Category("Data"), DefaultValue(false)]
        public bool IsAllowNegative
        {
            get { return blnIsAllowNegative; }
            set { blnIsAllowNegative = value; }
        }

        /// <summary>
        /// 最多可输入的字符数
        /// </summary>
        [Category("Data"), DefaultValue(0)]
        public int MaxLength
        {
            get { return Properties.MaxLength; }
            set { Properties.MaxLength = value; }
        }

        /// <summary>
        /// 未输入时的提示信息
        /// </summary>
        [Category("Data"), DefaultValue("请输入数据。")]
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
            set
            {
                enmViewMode = value;
                // Only an exact ReadOnly makes the editor read-only. A combination such as
                // ReadOnly | Edit (0x3) leaves it editable, and assigning any other mode clears an
                // earlier read-only setting. ViewMode and ReadOnly both write Properties.ReadOnly,
                // so whichever is set last wins.
                Properties.ReadOnly = value == enumViewMode.ReadOnly;
            }
        }

        /// <summary>
        /// 是否只读
        /// </summary>
        [Category("Behavior"), DefaultValue(false)]
        public bool ReadOnly
        {
            get { return Properties.ReadOnly; }
            set { Properties.ReadOnly = value; }
        }

        /// <summary>
        /// 输入值(未输入为0)
        /// </summary>
        [Browsable(false)]
        public double ValueOfDouble
        {
            get { return Convert.ToDouble(Value); }
        }

        /// <summary>
        /// 输入值的整数部分
        /// </summary>
        [Browsable(false)]
        public int ValueOfInt
        {
            // The cast truncates toward zero, so 3.99 becomes 3 and -3.99 becomes -3. A value
            // outside the int range throws OverflowException.
            get { return (int)Value; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 设置数值,null为清空
        /// </summary>
        public void SetValue(object _Value)
        {
            // Also accepts DBNull so a DataRow field can be passed directly.
            if (_Value == null || _Value == DBNull.Value)
            {
                EditValue = null;
            }
            else
            {
                // Strings are parsed with the current culture's separators, and text that is not a
                // number throws FormatException.
                EditValue = Convert.ToDecimal(_Value, CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// 检查输入:不能为空,不允许时不能为负数,整数部分不能超过Digit位;不通过时在控件旁提示
        /// </summary>
        public bool VerifyRange()
        {
            string strMessage = "";
            // Read before the empty check, but used only in the later branches, which run only
            // when there is input.
            decimal decValue = Value;
            // The Text check also treats whitespace-only input as empty.
            if (EditValue == null || EditValue == DBNull.Value || Text.Trim().Length == 0)
            {
                strMessage = strVerifyNullMessage;
            }
            else if (!blnIsAllowNegative && decValue < 0)
            {
                strMessage = "不能输入负数。";
            }
            else if (intDigit > 0 && Math.Abs(decValue) >= (decimal)Math.Pow(10, Math.Min(intDigit, 28)))
            {
                strMessage = "数值超出范围,整数部分最多" + intDigit.ToString() + "位。";
            }
            // Called on success as well, with an empty message.
            Common.SetError(this, strMessage);
            return strMessage.Length == 0;
        }
        #endregion

        #region 输入
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Blocks only a typed minus key; negatives set through SetValue or EditValue are
            // caught only by VerifyRange.
            if (e.KeyChar == '-' && !blnIsAllowNegative) e.Handled = true;
            base.OnKeyPress(e);
        }
        #endregion
    }

    /// <summary>
    /// 表格中的数值输入框设置
    /// </summary>
    public class RepositoryItemCalcEdit : DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit
    {
        /// <summary>
        /// The defaults match CalcEdit's, so grid cells behave like stand-alone editors unless
        /// changed.
        /// </summary>
        private int intDigit = 10;
        private bool blnIsAllowNegative;

        /// <summary>
        /// 整数部分的最多位数
        /// </summary>
        [DefaultValue(10)]
        public int Digit
        {
            get { return intDigit; }
            set { intDigit = value; }
        }

        /// <summary>
        /// 是否允许输入负数
        /// </summary>
        [DefaultValue(false)]
        public bool IsAllowNegative
        {
            get { return blnIsAllowNegative; }
            set { blnIsAllowNegative = value; }
        }

        public override DevExpress.XtraEditors.BaseEdit CreateEditor()
        {
            // Each editor made for a grid cell gets this item's Digit and IsAllowNegative, so key
            // filtering and VerifyRange follow the column's settings.
            CalcEdit calEditor = new CalcEdit();
            calEditor.Digit = intDigit;
            calEditor.IsAllowNegative = blnIsAllowNegative;
            return calEditor;
        }
    }
}
