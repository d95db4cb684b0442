// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Chart, which can't be had here.
// The types are empty but for the source getter that UiErAnalyzerClass implements.
namespace Dorlalix.P5.Interop.Chart
{
    public interface DxChart { }

    public interface IChartSource
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DxChart GetChart();
    }
}
