// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Pivot, which can't be had here.
// The types are empty: this project only names them.
namespace Dorlalix.P5.Interop.Pivot
{
    public interface IPivotFilterRange { }
    public interface IPivotHighlightItem { }
}
