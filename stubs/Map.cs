// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Map, which can't be had here.
// The types are empty but for the source getter that UiErAnalyzerClass implements.
namespace Dorlalix.P5.Interop.Map
{
    public interface DxMap { }
    public interface DxMapColorScale { }

    public interface IMapSource
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DxMap GetMap();
    }
}
