// 程序其它部分引入（using）的控件库命名空间。每个命名空间须至少有一个类型才存在，这里各放一个空类型，或放用到的那个类型。
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary.BaseControl
{
    /// <summary>控件绘制文字的公共方法</summary>
    public sealed class TextFlags
    {
        /// <summary>单行、纵向居中、按水平对齐方式的文字格式</summary>
        public static TextFormatFlags FromAlign(HorizontalAlignment align)
        {
            // Any alignment other than Center or Right falls through to Left. Right, for instance,
            // yields VerticalCenter, SingleLine, EndEllipsis and Right, so over-long text is cut
            // with an ellipsis instead of wrapping.
            return TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                | (align == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter
                : align == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left);
        }
    }
}

namespace BRALEMEX.QUARINIA.ControlLibrary.Tools
{
    /// <summary>线条控件的公共方法</summary>
    public sealed class LineTool
    {
        /// <summary>线在控件中的纵向位置（按对齐方式：上、中、下）</summary>
        public static int GetLineY(ContentAlignment align, int height, int lineHeight)
        {
            // The top row is tested first, then the bottom row. Every middle alignment falls
            // through to the centred position.
            if ((align & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0) return 0;
            if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) return height - lineHeight;
            // Integer division rounds down, so height 25 with line height 2 gives 11. A line
            // taller than the control gives a negative Y.
            return (height - lineHeight) / 2;
        }
    }
}

namespace BRALEMEX.QUARINIA.ControlLibrary.Print
{
    public sealed class PrintConst { }
}

namespace BRALEMEX.QUARINIA.ControlLibrary.Report
{
    public sealed class ReportConst { }
}
