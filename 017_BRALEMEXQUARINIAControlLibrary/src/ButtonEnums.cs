/*
 * Defines the three enums used by Button. Many members are aliases that share one value; for
 * example Rectangle equals Rect and Confirm equals OK, so they compare equal and are
 * interchangeable. enumMyButtonType is a plain list of styles numbered 0 to 17. The image and
 * background enums are [Flags] with power-of-two values, so their members can be combined with |,
 * and every alias of None is 0.
 */
using System;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 按钮的样式
    /// </summary>
    public enum enumMyButtonType
    {
        /// <summary>
        /// When several names share a value, Enum.ToString and the designer show only one of them,
        /// and .NET does not guarantee which one.
        /// </summary>
        Normal = 0,
        NORMAL = Normal,
        Default = Normal,
        普通 = Normal,
        标准 = Normal,
        Standard = Normal,
        Rect = 1,
        Rectangle = Rect,
        BigQuestion = 2,
        OK = 3,
        确定 = OK,
        Confirm = OK,
        FormalButton = OK,
        UpOfArrow = 4,
        DownOfArrow = 5,
        Help = 6,
        帮助 = Help,
        ArrowRight = 7,
        BigLetterType = 8,
        Color = 9,
        Pic1 = 10,
        BackGroundPicture = Pic1,
        PlanMan_Plan = 11,
        RoundButton = 12,
        UserDefined = 13,
        Bottom = 14,
        Button = 15,
        九 = 16,
        隔离 = 17
    }

    /// <summary>
    /// 按钮上的图片(可组合)
    /// </summary>
    [Flags]
    public enum enumButtonImageType
    {
        /// <summary>
        /// Because None is 0, HasFlag(None) is true for every value; use equality to test for "no
        /// image".
        /// </summary>
        None = 0,
        NONE = None,
        none = None,
        No = None,
        Normal = None,
        默认 = None,
        /// <summary>
        /// Flags combine bitwise; for example Previous | Next gives 0x3, and HasFlag(Next) is true
        /// for that value.
        /// </summary>
        Previous = 0x1,
        prv = Previous,
        上一步 = Previous,
        ExpertButtonPrvStep = Previous,
        RewindType = Previous,
        Next = 0x2,
        next = Next,
        下一步 = Next,
        ExpertButtonNextStep = Next,
        FastForwardType = Next,
        Finish = 0x4,
        完成 = Finish,
        完成1 = Finish,
        Complete = Finish,
        QDWCType = Finish,
        Confirm = 0x8,
        帮助 = 0x10,
        Writing = 0x20,
        灰底编辑 = Writing,
        manipulation = Writing,
        Say = 0x40,
        Left = 0x80,
        Right = 0x100,
        Top = 0x200,
        Up = Top,
        Bottom = 0x400,
        Down = Bottom,
        Icon = 0x800,
        File = 0x1000,
        Resource = 0x2000,
        全功能按钮 = 0x4000,
        左压后显示图片 = 0x8000,
        /// <summary>
        /// The highest flag is 0x10000, so all combinations fit in the int backing type.
        /// </summary>
        国际借贷卡_saveItem_03 = 0x10000
    }

    /// <summary>
    /// 按钮的背景图片(各状态可组合)
    /// </summary>
    [Flags]
    public enum enumButtonBackGroundImageType
    {
        /// <summary>
        /// Background states combine the same way; for example Button | ButtonOver | ButtonDown
        /// gives 0x7.
        /// </summary>
        None = 0,
        NONE = None,
        none = None,
        默认 = None,
        容器提供 = None,
        /// <summary>
        /// Here the Normal alias equals Button (0x1), whereas in enumButtonImageType Normal equals
        /// None (0).
        /// </summary>
        Button = 0x1,
        Normal = Button,
        ButtonOver = 0x2,
        ButtonDown = 0x4,
        Pressed = ButtonDown,
        Disable = 0x8,
        NoBorderButton = 0x10,
        NoBorderButtonOver = 0x20,
        NoBorderButtonDown = 0x40,
        LeftTop = 0x80,
        TopRepeat = 0x100,
        RightTop = 0x200,
        ButtonImage = 0x400,
        RestrictedWidth = 0x800,
        FormalBT1 = 0x1000,
        SmallButtonType = 0x2000,
        蓝按钮 = 0x4000,
        淡蓝色按钮背景 = 0x8000,
        蓝白渐变背景 = 0x10000,
        国际借贷卡 = 0x20000
    }
}
