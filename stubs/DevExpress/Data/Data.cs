// Stand-in for DevExpress (outside code that can't be had): data summaries and the filtering namespace.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.Data.Filtering
{
    /// <summary>Holds the namespace that some forms import.</summary>
    public static class FilteringNamespace
    {
    }
}
