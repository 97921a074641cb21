// Stand-in for DevExpress (outside code that can't be had): the look-and-feel styles the designers set.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Style3D,
        Office2003,
        Skin
    }
}
