// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Tab, which can't be had here.
// The types are empty: this project only names them. The event argument types are plain classes,
// so that a test or the example can make one with new, as it would through the real coclass.
namespace Dorlalix.P5.Interop.Tab
{
    public interface ITabRange { }
    public interface TabSheet { }
    public interface ITabSheetBaseEvents { }

    public interface ITabSheetSource
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TabSheet GetTabSheet();
    }

    public class TabAutoFilterBaseEventArgs { }
    public class TabCellAfterEditBaseEventArgs { }
    public class TabCellBaseEventArgs { }
    public class TabCellBeforeChangeBaseEventArgs { }
    public class TabCellBeforeEditBaseEventArgs { }
    public class TabCellChangeBaseEventArgs { }
    public class TabCellContentChangeBaseEventArgs { }
    public class TabColumnBaseEventArgs { }
    public class TabObjectBaseEventArgs { }
    public class TabProtectionFailedBaseEventArgs { }
    public class TabRowBaseEventArgs { }
    public class TabScaleBaseEventArgs { }
    public class TabSheetBaseEventArgs { }
}
