// Stand-in for DevExpress (outside code that can't be had). The skin classes of 001 import DevExpress.Skins
// and call nothing in it; this empty class only makes the namespace exist.
namespace DevExpress.Skins
{
    /// <summary>Holds the namespace that the skin classes import.</summary>
    public static class SkinsNamespace
    {
    }
}
